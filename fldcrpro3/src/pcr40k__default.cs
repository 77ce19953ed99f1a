/*
 * Supplies the SQL text and the binding code for three read-only queries. One reads CRmov8 rows
 * for a company, branch, date and sequence whose date or sequence differs from the
 * CRMov8DtaO/CRMov8SeqO pair; the other two each read one column of CRMov2 for the same kind of
 * key. A data store provider calls getCursors to obtain the cursors, setParameters to bind the
 * four key values before a query runs, and getResults to copy each fetched row into its buffers.
 * Cursor numbers 0 to 2 mean the same query in all three methods, so the def array and the switch
 * cases must stay in step.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using System.Web.UI;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pcr40k__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once and shared by every instance; each getCursors call wraps the
		/// same definitions in new cursor objects.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			// Ensures def exists before it is indexed below.
			cursorDefinitions();
			Cursor[] cmdBufs = new Cursor[3];
			cmdBufs[0]=new ForEachCursor(def[0]);
			cmdBufs[1]=new ForEachCursor(def[1]);
			cmdBufs[2]=new ForEachCursor(def[2]);
			return cmdBufs;
		}
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls reuse them.
			if ( def == null )
			{
				Object[] prmP015Q2;
				 // Each entry gives a placeholder name and SQL type followed by size values, in
				 // placeholder order; the first two queries bind the same four values, and the
				 // third binds a second date and sequence pair.
				 prmP015Q2 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8ResMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9ResMovSeq",SqlDbType.Int,6,0}
				};
				Object[] prmP015Q3;
				 prmP015Q3 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8ResMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9ResMovSeq",SqlDbType.Int,6,0}
				};
				Object[] prmP015Q4;
				 prmP015Q4 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV14CRMovSeq",SqlDbType.Int,6,0}
				};
				// Each definition pairs a cursor name with its SQL text, which reads WITH
				// (NOLOCK), and with its parameter list.
				def= new CursorDef[] {
					new CursorDef("P015Q2", "SELECT [CRMov8SeqO], [CRMov8DtaO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod] FROM [CRmov8] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CRMovDta] = @AV8ResMovDta and [CRMovSeq] = @AV9ResMovSeq) AND ([CRMovDta] <> [CRMov8DtaO] or [CRMovSeq] <> [CRMov8SeqO]) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015Q2,100,0,true,false )
					,new CursorDef("P015Q3", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2ComV] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CRMovDta] = @AV8ResMovDta and [CRMovSeq] = @AV9ResMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015Q3,1,0,false,true )
					,new CursorDef("P015Q4", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Sit] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CRMovDta] = @AV13CRMovDta and [CRMovSeq] = @AV14CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015Q4,1,0,false,true )
				};
			}
		}
		/// <summary>
		/// Called once per fetched row; each cast must match the type of the buffer the provider
		/// registered at that slot, or an InvalidCastException follows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Slots follow the SELECT column order: the O sequence and date, then the
					// row's sequence, date, branch and company.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
					// Reads CRMov2ComV as a string with a length argument of 1.
					case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					break;
					// Reads CRMov2Sit as a short.
					case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
			}
		}
		/// <summary>
		/// Binds by position 1 to 4, in the order of each query's parameter list.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// These unboxing casts need parms to hold exactly Int16, Int16, DateTime and
					// Int32; a boxed int in the first slot, for example, throws
					// InvalidCastException.
					stmt.SetParameter(1, (Int16)parms[0]);
					stmt.SetParameter(2, (Int16)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (Int32)parms[3]);
					break;
					case 1 :
					stmt.SetParameter(1, (Int16)parms[0]);
					stmt.SetParameter(2, (Int16)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (Int32)parms[3]);
					break;
					case 2 :
					stmt.SetParameter(1, (Int16)parms[0]);
					stmt.SetParameter(2, (Int16)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (Int32)parms[3]);
					break;
			}
		}
	}
}
