/*
 * Identifies a stored web file by storage kind, numeric id and optional MIME type id, and converts
 * it to and from a file UID. GetFileUID joins the lower-cased storage name, the id and any MIME id
 * with underscores, then Base64-encodes the result. FromFileUID decodes that text, splits it and
 * parses the parts back.
 */
using System;

using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Utilities.Common;

namespace Gradient.QUATAVIO.Common
{
	public class WebFileId
	{
		private const string ErrorInvalidUIDFormat = "File UID has incorrect format.";

		public int Id { get; set; }
		public StorageEnums Storage { get; set; }
		public int? MimeTypeId { get; set; }

		#region constructors

		public WebFileId()
		{}

		public WebFileId(StorageEnums storage, int id, int? mimeTypeId)
		{
			Storage = storage;
			Id = id;
			MimeTypeId = mimeTypeId;
		}

		#endregion

		/// <summary>
		/// Creates WebFileId from serialized fileUID
		/// </summary>
		/// <param name="fileUID">fileUID tu be unpacked</param>
		/// <returns></returns>
		public static WebFileId FromFileUID(string fileUID)
		{
			ArgumentValidator.EnsureArgumentNotNullOrEmpty(fileUID, "fileUID");
			fileUID = fileUID.FromBase64();

			string[] splitted = fileUID.Split(new string[] { "_" }, StringSplitOptions.RemoveEmptyEntries);
			// Two parts give no MIME id and three give one; any other count fails the format
			// check.
			if (splitted.Length.In(2, 3))
			{
				var success = true;
				// literal value of storage enum, for example "database"
				var literalStorage = splitted[0];
				var intId = 0;
				// nullable public web file mime type primary key
				int? mimeTypeId = null;

				StorageEnums storage;
				// Case-insensitive parsing lets the lower-cased name from GetFileUID round-trip,
				// so "database_12_3" yields storage database, Id 12 and MimeTypeId 3.
				success = Enum.TryParse(literalStorage, true, out storage);
				if (success)
					success = int.TryParse(splitted[1], out intId);
				if (success && splitted.Length == 3)
				{
					int tmpMimeTypeId;
					success = int.TryParse(splitted[2], out tmpMimeTypeId);
					if (success)
						mimeTypeId = tmpMimeTypeId;
				}
				if (success)
					return new WebFileId(storage, intId, mimeTypeId);
			}
			// Every split, enum or number failure reaches this call with the format error message.
			ArgumentValidator.ThrowError(ErrorInvalidUIDFormat);
			return null;
		}

		public override string ToString()
		{
			string result = "{0}, ID: {1}".FormatWith(Storage, Id);
			if (MimeTypeId.HasValue)
				result = "{0}, MimeTypeID: {1}".FormatWith(result, MimeTypeId.Value);
			return result;
		}

		public string GetFileUID()
		{
			string tempUID = "{0}_{1}".FormatWith(Storage.ToString().ToLower(), Id);
			
			if (MimeTypeId.HasValue) 
				tempUID = "{0}_{1}".FormatWith(tempUID, MimeTypeId.Value);
			return tempUID.ToBase64();
		}
		
	}
}
