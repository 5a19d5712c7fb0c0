/*
 * Contract for entity read parameters: the id, the two language ids and cache use.
 */
namespace Gradient.QUATAVIO.Common
{
	public interface IActionResultParams
	{
		int Id { get; set; }

		int DataLanguageId { get; set; }

		int UiLanguageId { get; set; }

		bool UseCachedData { get; set; }
	}
}
