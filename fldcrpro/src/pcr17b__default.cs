/*
 * Supplies the data-access helper for one read-only query over CRMov2. getCursors builds the
 * cursor definition once into a static array and returns a forward-only cursor over it.
 * setParameters binds the eight filter values by position, and getResults copies each fetched
 * row's twelve columns into single-element arrays the caller supplies. The query keeps rows whose
 * CMEmpCod equals one value, whose CMFilCod and CRMovDta fall within inclusive ranges, and whose
 * CRMov2NroC is at least a given value. It also matches a name against CRMov2Vend or CRMov2Ven2,
 * picked by a one-character flag.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class pcr17b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		/// <summary>
		/// Static, so every instance shares it; it is filled on the first getCursors call and
		/// reused on later calls.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP02J42;
				 // Each entry gives the SQL parameter name, type, length and scale, in the order
				 // setParameters binds them; position 7 is the one-character @AV9CMUsuFun.
				 prmP02J42 = new Object[] {
				 new Object[] {"@AV12Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV14FilIni",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV11DatIni",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV10DatFim",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV16V1",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV15NomVend",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV9CMUsuFun",SqlDbType.Char,1,0} ,
				 new Object[] {"@AV13FilFin",SqlDbType.SmallInt,3,0}
				 } ;
				 // The flag picks the name column: with @AV9CMUsuFun = 'C' only CRMov2Ven2 is
				 // compared with @AV15NomVend, and with any other value, e.g. 'X', only CRMov2Vend
				 // is. Rows are read WITH (NOLOCK) and ordered only by CMEmpCod.
				 def= new CursorDef[] {
					new CursorDef("P02J42", "SELECT [CMFilCod], [CRMov2Ven2], [CRMov2Vend], [CRMov2NroC], [CRMovDta], [CMEmpCod], [CRMov2PgtC], [CRMov2Dta2], [CRMovSeq], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV12Ec and [CMFilCod] >= @AV14FilIni and [CRMovDta] >= @AV11DatIni) AND ([CRMovDta] <= @AV10DatFim) AND ([CRMov2NroC] >= @AV16V1) AND (( [CRMov2Vend] = @AV15NomVend and @AV9CMUsuFun <> 'C') or ( [CRMov2Ven2] = @AV15NomVend and @AV9CMUsuFun = 'C')) AND ([CMFilCod] <= @AV13FilFin) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02J42, 100,0,true,false )
				 };
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer slots follow the SELECT column order, from buf[0] = CMFilCod to
					// buf[11] = CRMov2VdaC; string columns are read with fixed lengths of 10 or 1.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
						((int[]) buf[8])[0] = rslt.getInt(9);
						((string[]) buf[9])[0] = rslt.getString(10, 1);
						((string[]) buf[10])[0] = rslt.getString(11, 1);
						((string[]) buf[11])[0] = rslt.getString(12, 1);
						break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Each value is unboxed to an exact type, so a caller passing, for
						// example, a boxed int where a short is expected gets an
						// InvalidCastException here.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (short)parms[7]);
						break;
			}
		}

	}

}
