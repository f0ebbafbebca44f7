/*
 * Concrete entity that only adds a public parameterless constructor over its base _V_HeadMst.
 */
using System.Data.SqlClient;
using BusinessLayer;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	public class V_HeadMst : _V_HeadMst
	{
public V_HeadMst()
    {
    }

	}

}
