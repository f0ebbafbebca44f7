/*
 * Concrete V_HeadTrns entity; its empty constructor adds nothing to the base constructor, which
 * names the source.
 */
using BusinessLayer;
using MyGeneration.dOOdads;			

namespace BusinessLayer
{
	//=================================================================
	// public class V_HeadTrns : _V_HeadTrns
	//=================================================================
	public class V_HeadTrns : _V_HeadTrns
	{
		public V_HeadTrns()
		{
			
		}
	}
}
