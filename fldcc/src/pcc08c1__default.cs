using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor of pcc08c1, written from its own code: the update of the write-off flag (CMFilBco_C) of every
	/// branch (CMFil) whose bank (CMFilBcoCo) is the given one (P000F9).
	/// </summary>
	public class pcc08c1__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP000F9;
				prmP000F9 = new Object[] {
				new Object[] {"@AV9CMFilBco_CofBxa",SqlDbType.Char,1,0} ,
				new Object[] {"@AV8CMFilBcoCof",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P000F9", "UPDATE [CMFil] SET [CMFilBco_C]=@AV9CMFilBco_CofBxa  WHERE [CMFilBcoCo] = @AV8CMFilBcoCof", GxErrorMask.GX_NOMASK,prmP000F9)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[1]);
						stmt.SetParameter(2, (short)parms[0]);
						return;
			}
		}
	}
}
