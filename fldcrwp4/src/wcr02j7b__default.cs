/*
 * Defines the four read-only cursors of wcr02j7b and fills its per-row buffers in the same pattern
 * as wcr02j7__default, with its own statements. W01IC2 lists CECdx2 rows for one company and
 * branch over an inclusive CECdxDta range. W01IC3 to W01IC5 take only equality filters: one CRMov2
 * row by date and sequence, then the CRMov4 and CRMov9 rows for a movement, product and item. No
 * cursor here has a null flag, so the buf index in every case is the column number minus one.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02j7b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02j7b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// One ForEachCursor per def entry; the four positions are the cursor numbers that
		/// getResults switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Shared by all instances and built only on the first call, while it is still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01IC2;
				// The value order follows the placeholders in the W01IC2 text: company, branch,
				// then the start and end dates.
				prmW01IC2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmW01IC3;
				// W01IC3 matches CRMovDta and CRMovSeq against values passed in @AV98CECdx2DtaMov
				// and @AV99CECdx2SeqMov.
				prmW01IC3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV98CECdx2DtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV99CECdx2SeqMov",SqlDbType.BigInt,18,0}
				};
				Object[] prmW01IC4;
				// Same movement key as W01IC5 but without the item, so W01IC4 returns every CRMov4
				// item of one product in CRMov4Ite order.
				prmW01IC4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW01IC5;
				prmW01IC5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0}
				};
				// W01IC2 uses a LEFT JOIN, so CECdx2 rows with no matching CEPro row for the same
				// company and product are still returned. Its results are ordered by CECdxDta and
				// then CECdx2Seq.
				def= new CursorDef[] {
					new CursorDef("W01IC2", @"SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CECdx2TipM], T1.[CECdxDta], T1.[CECdx2Seq], T2.[CEProDes], T2.[CEProPAg], T1.[CECdx2DtaM], T1.[CECdx2SeqM], T1.[CECdx2Qtd] FROM ([CECdx2] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV54FilCod and T1.[CECdxDta] >= @AV34DatIni and T1.[CECdxDta] <= @AV35DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CECdxDta], T1.[CECdx2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IC3", @"SELECT [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMovDta], [CRMov2DesC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @AV98CECdx2DtaMov and [CRMovSeq] = @AV99CECdx2SeqMov ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IC4", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IC5", @"SELECT [CRMov9CodP], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9ProD] FROM [CRMov9] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] = @A2950CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IC5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column k goes to buf[k-1]; the buffer types must match the casts below.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Eleven columns go to buf[0] to buf[10]. CECdxDta and CECdx2DtaM are read as
				// dates, and CEProDes and CEProPAg, which come from the joined table, as varchars.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					return;
				// Five CRMov2 columns, with CRMov2DesC read as a varchar into buf[4].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Seven CRMov4 columns, with CRMov4Pro_ read as a varchar into buf[6].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// Eight CRMov9 columns; CRMov9CodP comes first as a long into buf[0].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
			}
		}
	}
}
