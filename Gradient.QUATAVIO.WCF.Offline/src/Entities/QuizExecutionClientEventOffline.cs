using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Represents the features of the QuizExecutionClientEvent offline entity.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public sealed class QuizExecutionClientEventOffline : QuizExecutionClientBase
    {
        /// <summary>
        /// Gets or sets the event type.
        /// </summary>
        [DataMember()]
        public QuizExecutionClientEventTypeEnums EventType { get; set; }

        /// <summary>
        /// Gets or sets the description of the event.
        /// </summary>
        [DataMember()]
        public string EventDescription { get; set; }

        /// <summary>
        /// Gets or sets the additional data of the event.
        /// </summary>
        [DataMember()]
        public Dictionary<string, string> EventData { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="QuizExecutionClientEventOffline"/> class.
        /// </summary>
        public QuizExecutionClientEventOffline()
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QuizExecutionClientEventOffline"/> class.
        /// </summary>
        /// <param name="date">Date of the event</param>
        /// <param name="quizFormOfflineId">The ID of the parent quiz form offline entity</param>
        /// <param name="quizInstanceId">The ID of the parent quiz instance</param>
        /// <param name="quizInstanceExecutionId">The ID of the parent quiz instance execution</param>
        /// <param name="userId">The ID of the corresponding user</param>
        public QuizExecutionClientEventOffline(DateTime date, Guid? quizFormOfflineId, int quizInstanceId, int quizInstanceExecutionId, int userId)
            : base(date, quizFormOfflineId, quizInstanceId, quizInstanceExecutionId, userId)
        { }

        /// <summary>
        /// Gets specified event data entry.
        /// </summary>
        /// <param name="key">Key</param>
        /// <returns>Data entry</returns>
        public string GetEventData(string key)
        {
            // A null dictionary and a missing key both give null, so a caller cannot tell them
            // apart from a key stored with a null value.
            if (this.EventData == null || !this.EventData.ContainsKey(key))
                return null;
            return this.EventData[key];
        }

        /// <summary>
        /// Gets as DateTime the specified event data entry.
        /// </summary>
        /// <param name="key">Key</param>
        /// <returns>Data entry</returns>
        public DateTime? GetEventDataAsDate(string key)
        {
            DateTime? result = null;
            if (this.EventData != null && this.EventData.ContainsKey(key))
            {
                string stringResult = this.EventData[key];
                try
                {
                    // The text is read in UTC mode, which matches how the DateTime overload of
                    // AddEventData writes it, so dates round-trip as UTC.
                    result = XmlConvert.ToDateTime(stringResult, XmlDateTimeSerializationMode.Utc);
                }
                catch (Exception exc)
                {
                    // A parse failure is written to the console and then swallowed, so malformed
                    // text gives null just like a missing key.
                    Console.WriteLine(exc);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets as TimeSpan the specified event data entry.
        /// </summary>
        /// <param name="key">Key</param>
        /// <returns>Data entry</returns>
        public TimeSpan? GetEventDataAsTimeSpan(string key)
        {
            TimeSpan? result = null;
            if (this.EventData != null && this.EventData.ContainsKey(key))
            {
                string stringResult = this.EventData[key];
                try
                {
                    // Expects the xsd:duration text that the TimeSpan overload of AddEventData
                    // writes, for example "PT1H30M" for 1.5 hours. Plain "01:30:00" text does not
                    // parse here and gives null.
                    result = XmlConvert.ToTimeSpan(stringResult);
                }
                catch (Exception exc)
                {
                    // Failures are swallowed here in the same way, and the method returns null.
                    Console.WriteLine(exc);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets the specified event data entry as the specified enum.
        /// </summary>
        /// <typeparam name="T">Enum type</typeparam>
        /// <param name="key">Key</param>
        /// <returns>Data entry</returns>
        public T? GetEventDataAsEnum<T>(string key)
            where T : struct
        {
            T? result = null;
            int? numericResult = this.GetEventDataAsInt(key);
            if (numericResult.HasValue)
            {
                // A number is accepted only when it equals the value of a defined member of T. For
                // example, 7 on an enum whose values are 1 and 2 gives null. Because the
                // comparison is between uint and int, a negative stored number never matches.
                if (Gradient.QUATAVIO.Utilities.Enum.Enum<T>.Values.Any(x => Convert.ToUInt32(x) == numericResult.Value))
                {
                    object enumObject = numericResult.Value;
                    result = (T)enumObject;
                }
            }

            return result;
        }

        /// <summary>
        /// Gets specified event data entry as integer.
        /// </summary>
        /// <param name="key">Key</param>
        /// <returns>Data entry</returns>
        public int? GetEventDataAsInt(string key)
        {
            int? result = null;
            if (this.EventData != null && this.EventData.ContainsKey(key))
            {
                string stringResult = this.EventData[key];
                int integerResult = -1;
                // Text that is empty, non-numeric or outside the int range makes TryParse fail, so
                // the method returns null rather than the -1 seed.
                if (Int32.TryParse(stringResult, out integerResult))
                    result = integerResult;
            }
            return result;
        }

        /// <summary>
        /// Adds the event data entry.
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="value">Value</param>
        /// <returns>Self</returns>
        public QuizExecutionClientEventOffline AddEventData(string key, DateTime value)
        {
            // Stored as UTC XML date text so that GetEventDataAsDate reads it back.
            return this.AddEventData(key, XmlConvert.ToString(value, XmlDateTimeSerializationMode.Utc));
        }

        /// <summary>
        /// Adds the event data entry.
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="value">Value</param>
        /// <returns>Self</returns>
        public QuizExecutionClientEventOffline AddEventData(string key, TimeSpan value)
        {
            // Written as xsd:duration text, the only form GetEventDataAsTimeSpan accepts.
            return this.AddEventData(key, XmlConvert.ToString(value));
        }

        /// <summary>
        /// Adds the event data entry.
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="value">Value</param>
        /// <returns>Self</returns>
        public QuizExecutionClientEventOffline AddEventData(string key, int value)
        {
            return this.AddEventData(key, value.ToString());
        }

        /// <summary>
        /// Adds the event data entry.
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="value">Value</param>
        /// <returns>Self</returns>
        public QuizExecutionClientEventOffline AddEventData(string key, Guid value)
        {
            return this.AddEventData(key, value.ToString());
        }

        /// <summary>
        /// Adds the event data entry.
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="value">Value</param>
        /// <returns>Self</returns>
        public QuizExecutionClientEventOffline AddEventData(string key, string value)
        {
            // The dictionary is created on first write, so an event with no data stays null on the
            // wire.
            if (this.EventData == null)
                this.EventData = new Dictionary<string, string>();
            // An existing key is overwritten, so the last write wins. Returning this lets calls be
            // chained.
            if (this.EventData.ContainsKey(key))
                this.EventData[key] = value;
            else this.EventData.Add(key, value);
            return this;
        }
    }
}
