/*
 * Says what a data read should load: an entity id, UI and data language ids, and whether cached
 * data may be used. Every constructor sets cache use to true unless told otherwise.
 */
using System;

namespace Gradient.QUATAVIO.Common
{
	[Serializable]
	public class ActionResultParams : IActionResultParams
	{
		public int DataLanguageId { get; set; }

		public int Id {get; set;}

		public int UiLanguageId { get; set; }

		public Boolean UseCachedData { get; set; }

		public ActionResultParams()
		{
			UseCachedData = true;
		}

		public ActionResultParams(int id, int uiLanguageId)
		{
			// When only one language is given, the data language follows the UI language.
			DataLanguageId = uiLanguageId;
			Id = id;
			UiLanguageId = uiLanguageId;
			UseCachedData = true;
		}

		public ActionResultParams(int id, int uiLanguageId, int dataLanguageId)
		{
			DataLanguageId = dataLanguageId;
			Id = id;
			UiLanguageId = uiLanguageId;
			UseCachedData = true;
		}

		public ActionResultParams(int id, int uiLanguageId, int dataLanguageId, bool readCachedData)
		{
			DataLanguageId = dataLanguageId;
			Id = id;
			UiLanguageId = uiLanguageId;
			UseCachedData = readCachedData;
		}
	}
}
