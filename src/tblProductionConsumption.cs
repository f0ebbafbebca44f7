/*
 * Declares tblProductionConsumption as _tblProductionConsumption, adding nothing but an empty
 * constructor.
 */
namespace BusinessLayer
{
	public class tblProductionConsumption : _tblProductionConsumption
	{
		public tblProductionConsumption()
		{
		}
	}
}
