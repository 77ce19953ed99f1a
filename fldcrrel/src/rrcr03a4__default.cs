/*
 * Defines the three SQL cursors used by rrcr03a4 and copies their rows into the caller's buffers.
 * Cursor 0 reads one CmEmp row, cursor 1 reads CRMov2 rows in a CRMovDta range, and cursor 2 reads
 * the CRMov4 rows that share one four-part key. cursorDefinitions fills the static def array once,
 * and a cursor's number is its position in def and its case in getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr03a4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03a4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first, since def is null until then, and wraps each definition
		/// in a ForEachCursor in def order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static: built on the first getCursors call and shared by every instance afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP026T2;
				prmP026T2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Six values in WHERE-clause order; the fifth, a one-character value, is matched
				// against CRMov2ComV.
				Object[] prmP026T3;
				prmP026T3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV60CRMov2ComVda",SqlDbType.Char,1,0} ,
				new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP026T4;
				prmP026T4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 1 includes both ends of the CRMovDta range and requires CRMov2NroC to be
				// at least @AV23V1. When @AV60CRMov2ComVda is empty, its CRMov2ComV test is true
				// for every row; any other value keeps only rows with an equal CRMov2ComV. All
				// reads use NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P026T2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026T2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026T3", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2NroC], [CRMov2Obs2], [CRMov2Obs1], [CRMov2Obs], [CRMov2PerD], [CRMov2VlrA], [CRMov2NroP], [CRMov2DesC], [CRMov2CodC], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2Sit], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] >= @AV17DatIni) AND ([CRMov2NroC] >= @AV23V1) AND ([CRMov2ComV] = @AV60CRMov2ComVda or @AV60CRMov2ComVda = '') AND ([CRMovDta] <= @AV18DatFim) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026T3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026T4", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Pro_], [CRMov4Qtd], [CRMov4ArrT], [CRMov4VlrU], [CRMov4Dec], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026T4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element typed arrays in buf. Columns count from 1 in
		/// SELECT order, so buf[n] holds column n+1 until a null flag is inserted.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					return;
				// CRMov2Obs, column 8, is read with getVarchar, while the other text columns use
				// getLongVarchar. The null flag for CRMov2CodC, column 13, takes buf[13], so
				// columns 14 to 28 each go to the buf slot with their own number; for example,
				// CRMov2VdaC, column 28, goes to buf[28].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((short[]) buf[25])[0] = rslt.getShort(25);
					((string[]) buf[26])[0] = rslt.getLongVarchar(26);
					((string[]) buf[27])[0] = rslt.getLongVarchar(27);
					((string[]) buf[28])[0] = rslt.getString(28, 30);
					return;
				// No null flags are read here, so CRMov4 column n lands in buf[n-1], ending with
				// CRMov4Ite in buf[10].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
			}
		}
	}

}
