/*
 * Anything that carries a script string and can be executed against a CurrentContextCS.
 */
namespace TaxElements
{
	public interface IScriptable
	{
		string Script
		{
			get;set;
		}
		void Execute(CurrentContextCS Context);
	}
}
