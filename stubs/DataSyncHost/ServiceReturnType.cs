// Stand-in for ElsaLix's Data Sync Service host: the result that a plug-in's Execute hands back.
namespace Branonor.ElsaLix.PlugIns
{
	/// <summary>
	/// The outcome of one run of a data-sync plug-in
	/// </summary>
	public enum ServiceReturnType
	{
		Success,
		Error
	}
}
