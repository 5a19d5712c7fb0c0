using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Gradient.QUATAVIO.Common.Helpers;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Utilities.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Gradient.QUATAVIO.Common.Helpers
{
	public static class QuizHelper
	{
		private const string VariantNames = "A,B,C,D,E,F,G,H,Ch,I,J,K,L,M,N,O,P,R,Q,S,T,U,V,W,Y,Z";

		public static string GenerateQuizAccessKey()
		{
			return PasswordHelper.GeneratePassword(10, PasswordType.Alphanumerical);
		}

		/// <summary>
		/// Finds total milliseconds
		/// </summary>
		/// <param name="timeSpan">time span expression.</param>
		/// <returns>time span in total miliseconds.</returns>
		public static long GetTotalMiliseconds(TimeSpan timeSpan)
		{
			double totalMilliseconds = timeSpan.TotalMilliseconds;
			return Math.Max(0L, (long)totalMilliseconds);
		}

		/// <summary>
		/// Calculates and returns time left for quiz execution.
		/// </summary>
		/// <param name="actualTime">Actual UTC time.</param>
		/// <param name="startedTime">Quiz started time.</param>
		/// <param name="timeLimit">time limit.</param>
		/// <param name="overTime">over time - can be null.</param>
		/// <param name="processingTime">processing time - can be null.</param>
		/// <returns>returns valid TimeSpan object.</returns>
		public static TimeSpan CalculateRemainingTime(DateTime actualTime, DateTime? startedTime, TimeSpan timeLimit, TimeSpan? overTime, TimeSpan? processingTime)
		{
			TimeSpan remainingTime = new TimeSpan();
			if (startedTime.HasValue)
			{
				TimeSpan usedTime = actualTime - startedTime.Value;
				remainingTime = timeLimit - usedTime;
				if (processingTime.HasValue)
				{
					remainingTime += processingTime.Value;
				}
			}
			else
			{
				remainingTime = timeLimit;
			}

			if (overTime.HasValue)
			{
				remainingTime += overTime.Value;
			}
			return remainingTime;
		}


		/// <summary>
		/// Gets the item following curr in the collection items, wrapping around to the first item.
		/// </summary>
		/// <param name="items"></param>
		/// <param name="curr"></param>
		/// <returns></returns>
		public static int GetNext(IList<int> items, int curr)
		{
			// Find the index (in items) of the current item in collection
			int index = items.IndexOf(curr);
			// If not found, return the first item in collection
			if (index == -1)
			{
				return items[0];
			}
			if (items.Last() == curr)
			{
				return items[0];
			}
			else
			{
				return items[index + 1];
			}

		}


		/// <summary>
		/// Returns the variant name of the recipe by its position in the ordered recipe collection.
		/// </summary>
		/// <param name="recipesCollection"></param> 
		/// <param name="recipeId"></param>
		/// <returns></returns>
		public static string GetRecipeVariantNameforParticipant(List<int> recipesCollection, int? recipeId)
		{
			if (!recipeId.HasValue)
			{
				return null;
			}
			if (recipesCollection == null || recipesCollection.Count == 0)
			{
				return null;
			}

			List<int> idCollection = recipesCollection.OrderBy(x => x).ToList();

			var index = idCollection.IndexOf(recipeId.Value);

			return VariantNames.Split(',')[index];
		}

		/// <summary>
		/// returns true if evaluation date from is reached
		/// </summary>
		/// <param name="evalFrom">Evaluation date from. Pass only DateTimeKind.UTC !!! </param>
		/// <returns></returns>
		public static bool ShowEval(DateTime evalFrom)
		{
			DateTime now = DateTime.UtcNow;
			if (now >= evalFrom)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// returns true if detail evaluation date from is reached
		/// </summary>
		/// <param name="detailEvalFrom">Detail evaluation date from. Pass only DateTimeKind.UTC !!! </param>
		/// <param name="detailEvalTo">Detail evaluation date to. Pass only DateTimeKind.UTC !!! </param>
		/// <returns></returns>
		public static bool ShowEvalDetail(DateTime? detailEvalFrom, DateTime? detailEvalTo)
		{
			DateTime now = DateTime.UtcNow;

			// Detail from and to are null, detail allowed
			if (!detailEvalFrom.HasValue && !detailEvalTo.HasValue)
			{
				return true;
			}

			// There is both, our date whitin limits
			if (detailEvalFrom.HasValue && detailEvalTo.HasValue)
			{
				if (now >= detailEvalFrom.Value && now <= detailEvalTo.Value)
				{
					return true;
				}
				// Our date outside limits
				return false;
			}

			// There is from only, check if our date is greater/equal than detail from
			if (detailEvalFrom.HasValue)
			{
				if (now >= detailEvalFrom)
				{
					return true;
				}
				return false;
			}

			// There is to only, check if our date is smaller/equal than detail to
			if (detailEvalTo.HasValue)
			{
				if (now <= detailEvalTo)
				{
					return true;
				}
				return false;
			}

			// never here
			return false;
		}

		#region inner classes

		/// <summary>
		/// Class holds token for quiz execution - has 2 version (base64 and unpacked) for better future coding
		/// </summary>
		public class QuizExecutionToken
		{
			public int QuizExecutionId { get; set; }
			public int LanguageId { get; set; }
			public string LockDownBrowserHandshake { get; set; }
			public string LockDownBrowserToken { get; set; }
			public bool IsLockDownRequired { get; set; }


			/// <summary>
			/// Serializes class to json and then base64 string
			/// </summary>
			/// <returns>base64 string</returns>
			public string Serialize()
			{
				string jsonString = JsonConvert.SerializeObject(this);
				return StringHelper.ToBase64(jsonString);
			}

			/// <summary>
			/// Deserializes class from base64 string
			/// </summary>
			/// <param name="base64Token">Token in base64 encoding</param>
			/// <returns>QuizExecutionToken class or null if parameter is not valid or error within deserialization</returns>
			public static QuizExecutionToken Deserialize(string base64Token, ILoggerService logger)
			{
				QuizExecutionToken returnValue = null;
				try
				{
					if (!base64Token.IsNullOrEmpty())
					{
						string jsonString = StringHelper.FromBase64(base64Token);
						returnValue = JsonConvert.DeserializeObject<QuizExecutionToken>(jsonString);
					}
				}
				catch (Exception ex)
				{
					logger.Error("Error deserializing QuizExecutionToken, source length: " + (base64Token == null ? "-null" : base64Token.Length.ToString()), ex);
				}
				return returnValue;
			}
		}
		#endregion
	}

}

namespace Gradient.QUATAVIO.Common.Helpers
{
	public static class StringHelper
	{
		public static string ToBase64(string source)
		{
			string returnValue = null;
			if (!string.IsNullOrEmpty(source))
			{
				var byteSource = Encoding.UTF8.GetBytes(source);
				returnValue = Convert.ToBase64String(byteSource);
			}
			return returnValue;
		}

		public static string FromBase64(string base64String)
		{
			string returnValue = null;
			if (!string.IsNullOrEmpty(base64String))
			{
				var destByte = Convert.FromBase64String(base64String);
				returnValue = Encoding.UTF8.GetString(destByte);
			}
			return returnValue;
		}
	}
}
