/*
 * Instantiable subclass of _tblChallanToSales that adds no members; its empty constructor only
 * runs the parameterless base constructor.
 */
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	public class tblChallanToSales : _tblChallanToSales
	{
		public tblChallanToSales()
		{
            
		}
			
	}
}
