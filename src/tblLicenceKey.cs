/*
 * Concrete subclass of _tblLicenceKey that adds only a public parameterless constructor.
 */
#region Using Directives

using MyGeneration.dOOdads;
#endregion

namespace BusinessLayer
{
	public class tblLicenceKey : _tblLicenceKey
	{
		/// <summary>
		/// Empty body, so any setup comes from the base class's parameterless constructor.
		/// </summary>
		public tblLicenceKey()
		{
		}
	}
}
