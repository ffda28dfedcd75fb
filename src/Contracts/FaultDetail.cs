namespace Contracts
{
	public class FaultDetail
	{
	}
}
