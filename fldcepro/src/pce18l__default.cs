/*
 * Defines two cursors: one reads CECot2 lines for a company, branch and sequence joined to their
 * CEPro product rows, and one updates a product's CEProCodFo. The read takes update locks on
 * CEPro. The update's first value can be bound as null through a flag.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce18l__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			   new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
		   if ( def == null )
		   {
				   Object[] prmP01OO2 ;
				   prmP01OO2 = new Object[] {
				   new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				   new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				   new Object[] {"@CECot1Seq",SqlDbType.Int,7,0}
				   } ;
				   Object[] prmP01OO3 ;
				   prmP01OO3 = new Object[] {
				   new Object[] {"@CEProCodFo",SqlDbType.Decimal,14,0} ,
				   new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				   new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				   } ;
				   // CEPro is read with UPDLOCK, so the product rows read here stay locked for the
				   // update cursor, while CECot2 is read with NOLOCK.
				   def= new CursorDef[] {
					   new CursorDef("P01OO2", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CECot1Seq], T1.[CECot2ProD], T1.[CECot2CodF], T2.[CEProCodFo] FROM ([CECot2] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CECot1Seq] = @CECot1Seq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CECot1Seq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP01OO2,1,0,true,false )
					,new CursorDef("P01OO3", "UPDATE [CEPro] SET [CEProCodFo]=@CEProCodFo  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP01OO3)
				   };
			}
		}

		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
				// Seven columns fill buffers 0 to 6. Buffer 7 records whether column 7,
				// CEProCodFo, was null, which the long value alone cannot show.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					return;
			}
		}

		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 1 :
					// parms[0] is the null flag and parms[1] the value, so the array runs one slot
					// ahead of the statement positions. For example, {true, 0, 1, 42} binds null,
					// 1 and 42.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					return;
			}
		}

	}

}
