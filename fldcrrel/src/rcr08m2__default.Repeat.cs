/*
 * Defines the single read cursor for a movement's items, selected by company, branch, movement
 * date and sequence. It joins each item to its product row and to the movement header row, then
 * copies each row's eleven columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Xml.Xsl;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Printer;
using GeneXus.Data;
namespace GeneXus.Programs {
	public class rcr08m2__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Built lazily on the first getCursors call and shared by all instances, because the field
		/// is static.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cmdBuffers = new Cursor[]{
			   new ForEachCursor(def[0])
			};
			return cmdBuffers;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02AG2 ;
				prmP02AG2 = new Object[] {
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				// Both joins are inner joins, so an item with no matching product or movement
				// header row is not returned.
				def= new CursorDef[] {
					new CursorDef("P02AG2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CEProTipGa], T1.[CEProCod], T2.[CEProFab], T2.[CEProDes], T3.[CRMov2Vend], T2.[CEProGar], T1.[CRMov4Ite] FROM (([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) INNER JOIN [CRMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02AG2, 100, 0, true, false )
				};
			}
		}


		/// <summary>
		/// Fixed-length text columns are read with the widths given here (1, 18, 35 and 10), and
		/// column 3 is read as a date.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 18);
					((string[]) buf[7])[0] = rslt.getString(8, 35);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					break;
			}
		}

		/// <summary>
		/// Keys are bound in the order company, branch, movement date, sequence, matching the four
		/// @ parameters in the WHERE clause.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
			}
		}

	}

}
