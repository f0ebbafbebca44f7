/*
 * Concrete, instantiable subclass of the entity, adding no members of its own.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	public class tblUtilityConfigSettings : _tblUtilityConfigSettings
	{
		public tblUtilityConfigSettings()
		{
			
		}
	}
}
