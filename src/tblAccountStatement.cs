/*
 * Declares a concrete subclass of _tblAccountStatement whose only member is a constructor calling
 * the base constructor.
 */
using BusinessLayer;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	public class tblAccountStatement : _tblAccountStatement
	{
		public tblAccountStatement() : base()
		{
		}
	}
}
