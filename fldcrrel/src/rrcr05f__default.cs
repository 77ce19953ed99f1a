/*
 * Supplies the three read-only cursors of rrcr05f and copies their rows into the caller's buffers.
 * Cursor 0 reads one CmEmp row by AV15Ec. Cursor 1 lists CRMov2 rows using the same CMFilCod
 * range, date range, CRMov2NroC and optional CRMov2Vend filters as rrcr05d's cursor 1, but in a
 * different column order. Cursor 2 reads the CRMov4 rows of one CRMov2 key in CRMov4Ite order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr05f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr05f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds the static definitions on first use; after that they are shared by every
			// instance.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02722;
				prmP02722 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// The caller passes values in this list order, which differs from the SQL's:
				// AV17FilFin is used third in the WHERE clause but comes last here. With
				// AV16FilIni 1 and AV17FilFin 1 only CMFilCod 1 qualifies, and an empty
				// AV20NomVend keeps every CRMov2Vend value.
				Object[] prmP02723;
				prmP02723 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20NomVend",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2's key is four columns that cursor 1 returns as columns 2, 1, 10 and 9
				// (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq).
				Object[] prmP02724;
				prmP02724 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02722", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId], [CMEmpUsaPe] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02722,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02723", "SELECT [CMFilCod], [CMEmpCod], [CRMov2DtaC], [CRMov2PerD], [CRMov2VlrD], [CRMov2PerA], [CRMov2VlAc], [CRMov2DesC], [CRMovSeq], [CRMovDta], [CRMov2PgtC], [CRMov2Vend], [CRMov2NroC], [CRMov2Vlr1], [CRMov2Sit], [CRMov2Per_], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] >= @AV16FilIni and [CMFilCod] <= @AV17FilFin) AND ([CRMovDta] >= @AV18DatIni and [CRMovDta] <= @AV19DatFim) AND ([CRMov2NroC] >= @AV21V1) AND ([CRMov2Vend] = @AV20NomVend or @AV20NomVend = '') ORDER BY [CMEmpCod], [CRMov2Vend], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02723,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02724", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4ProP], [CRMov4Pro_], [CEProCod], [CRMov4Qtd], [CRMov4ArrT], [CRMov4VlrU], [CRMov4Dec], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02724,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf's one-element typed arrays, with 1-based columns in
		/// SELECT order. A cursor number outside 0 to 2 leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// The SELECT starts with CMFilCod, so buf[0] is CMFilCod, not CMEmpCod. There are
				// no null flags, so column n lands in buf[n-1]. CRMovDta, column 10, is read as a
				// date-time into buf[9], while CRMov2DtaC, column 3, is read as a date into
				// buf[2].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 30);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					return;
				// CRMov4ProP is read as a 2-character string into buf[4]. With no null flags,
				// CRMov4Ite, column 12, lands in buf[11].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
			}
		}
	}

}
