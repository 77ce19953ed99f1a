/*
 * Finds one sale through two cursors, both keyed by company, branch, date-time and sequence in
 * that order. Slot 0 returns the sale header joined to its customer and the customer's CEP, and
 * slot 1 returns the sale's items ordered by product and then item. Definitions are built once
 * into a static array shared by every instance, and getResults fills the caller's buffers by slot
 * number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce01hb (assistance order of a sale): the sale (CRMov2) with its customer's address and phone (CRCli, CMCEP), and its items (CRMov4).
	/// </summary>
	public class rrce01hb__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The slot order here is the case number that getResults switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The date-time parameter is compared for equality, so its time part must match
				// the stored CRMovDta exactly.
				Object[] prmP02182;
				prmP02182 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22Crmovdta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23crmovseq",SqlDbType.Int,9,0}
				};
				Object[] prmP02183;
				prmP02183 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22Crmovdta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23crmovseq",SqlDbType.Int,9,0}
				};
				// The LEFT JOINs return the sale even when no CRCli matches CRMov2CodC. CMCEP is
				// joined through the customer's CMCEPCod, so without a customer the CEP columns
				// are null too.
				def= new CursorDef[] {
					new CursorDef("P02182", @"SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2Vend], T2.[CRCliNroCa], T2.[CRCliTel1], T3.[CMCEPDes], T2.[CMCEPCod], T2.[CRCliBai], T2.[CRCliEnd], T1.[CRMov2Obs], T1.[CRMov2DesC], T1.[CRMov2CodC] FROM (([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T2.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] = @AV22Crmovdta and T1.[CRMovSeq] = @AV23crmovseq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02182,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02183", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4Qtd], [CRMov4Pro_], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV22Crmovdta and [CRMovSeq] = @AV23crmovseq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02183,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Null flags shift the buffer layout. CRCliNroCa (ordinal 6) goes to buf[5] with
				// its flag in buf[6], and CMCEPDes (ordinal 8) goes to buf[9] with no flag.
				// CRMov2Obs, a varchar of up to 250 characters, goes to buf[16], and CRMov2CodC
				// (ordinal 14) ends in buf[18] with its flag in buf[19].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 18);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 20);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getString(8, 50);
					((int[]) buf[10])[0] = rslt.getInt(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((string[]) buf[12])[0] = rslt.getString(10, 20);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((string[]) buf[14])[0] = rslt.getString(11, 70);
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					((string[]) buf[16])[0] = rslt.getVarchar(12, 250);
					((string[]) buf[17])[0] = rslt.getLongVarchar(13);
					((long[]) buf[18])[0] = rslt.getLong(14);
					((bool[]) buf[19])[0] = rslt.wasNull(14);
					return;
				// No null flags are read here, so buf[n] takes ordinal n + 1, with CRMov4Qtd as a
				// decimal and CRMov4Pro_ as a long varchar.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
			}
		}
	}
}
