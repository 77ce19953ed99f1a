using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>What pcr37k's data helper uses and does not declare: its cursor definitions, the constraints its
	/// cursorDefinitions builds once, and the binding of its values, which it takes in the order of the SQL's markers.</summary>
	public partial class pcr37k__default
	{
		private CursorDef[] def ;
		private object[][] dynConstraints ;

		public override void setParameters( int cursor , IFieldSetter stmt , object[] parms )
		{
			// P01PX11 writes CRMov2Flag 'F' in its SQL: the flag the procedure passes with it (set "F" just before) has no marker.
			if ( cursor == 9 )
				parms = new object[] {parms[0], parms[2], parms[3], parms[4], parms[5]};
			base.setParameters(cursor, stmt, parms);
		}
	}
}
