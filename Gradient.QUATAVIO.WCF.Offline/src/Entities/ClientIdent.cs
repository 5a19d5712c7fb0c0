/*
 * Takes a snapshot of the client machine and its signed-in user, serialized both as JSON with
 * short keys and as a data contract. The timestamp is stored only as an XML UTC string in
 * DateInternal, and Date converts to and from it. CreateDefault fills every field from the current
 * environment.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Xml;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [DataContract, Serializable]
    public sealed class ClientIdent
    {
        [JsonProperty("date"), DataMember]
        public string DateInternal { get; set; }

        [JsonIgnore]
        public DateTime Date
        {
            get
            {
                // Parsing in Utc mode returns a DateTime of UTC kind, whatever offset the stored
                // string carries.
                return XmlConvert.ToDateTime(DateInternal, XmlDateTimeSerializationMode.Utc);
            }
            set
            {
                // A local time such as DateTime.Now from CreateDefault is converted to UTC before
                // formatting, so the stored string is UTC.
                DateInternal = XmlConvert.ToString(value, XmlDateTimeSerializationMode.Utc);
            }
        }
        
        [JsonProperty("os"), DataMember]
        public string OSVersion { get; set; }
        
        [JsonProperty("is64"), DataMember]
        public bool Is64BitOperatingSystem { get; set; }
        
        [JsonProperty("machine"), DataMember]
        public string MachineName { get; set; }
        
        [JsonProperty("procs"), DataMember]
        public int ProcessorCount { get; set; }
        
        [JsonProperty("domain"), DataMember]
        public string UserDomainName { get; set; }
        
        [JsonProperty("user"), DataMember]
        public string UserName { get; set; }

        public static ClientIdent CreateDefault()
        {
            return new ClientIdent()
            {
                Date = DateTime.Now,
                OSVersion = Environment.OSVersion.ToString(),
                Is64BitOperatingSystem = Environment.Is64BitOperatingSystem,
                MachineName = Environment.MachineName,
                ProcessorCount = Environment.ProcessorCount,
                UserDomainName = Environment.UserDomainName,
                UserName = Environment.UserName
            };
        }
    }
}
