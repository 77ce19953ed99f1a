/*
 * Backs pcr08g6c with twelve lookups that together describe one sale. They read company and branch
 * settings, one CMPm1 row chosen by a number the caller passes, a wider set of CMFil columns,
 * CMFIA lines, the sale header with its customer and CMCEP row, and a customer existence check.
 * The rest fetch the items, the instalments, the customer's details with CRTip and CMCEP
 * descriptions, and one CRCCr row. Each position in getCursors equals the case number getResults
 * uses, and each parameter array names exactly the placeholders in its SQL. Text reads take either
 * a length argument or the long-text form, and nullable columns add a boolean slot.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08g6c (a sale's slip with its customer, items and instalments), written from its own cursors.
	/// </summary>
	public class pcr08g6c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Twelve cursors in def order; inserting one in the middle renumbers every later case in
		/// getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Shared by all instances; the null check in cursorDefinitions fills it on the first
		/// getCursors call, and later calls reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP019H2;
				prmP019H2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP019H3;
				prmP019H3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The only parameter not taken from the sale's company, branch or customer: a
				// caller-held number that selects one CMPm1 row.
				Object[] prmP019H4;
				prmP019H4 = new Object[] {
				new Object[] {"@AV57NroMic",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP019H5;
				prmP019H5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP019H6;
				prmP019H6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP019H7;
				prmP019H7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Company plus customer code, shared in form with P019H12; P019H8 returns only the
				// two keys, while P019H12 returns the customer's columns.
				Object[] prmP019H8;
				prmP019H8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP019H9;
				prmP019H9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP019H10;
				prmP019H10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP019H11;
				prmP019H11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP019H12;
				prmP019H12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Adds a CRCCr code to company and branch, so P019H13 covers that table's full
				// ORDER BY key.
				Object[] prmP019H13;
				prmP019H13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CRCCrCod",SqlDbType.Int,9,0}
				};
				// P019H7 joins CMCEP through CRCli's CMCEPCod, so with no customer row both the
				// CRCli and CMCEP columns come back null while the sale header still returns.
				// P019H9 orders by CEProCod before CRMov4Ite, so items arrive grouped by CEProCod.
				// P019H12 LEFT joins CRTip and CMCEP, so a customer missing either partner row is
				// still returned.
				def= new CursorDef[] {
					new CursorDef("P019H2", @"SELECT [CMEmpCod], [CMEmpGrd] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019H2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019H3", @"SELECT [CMEmpCod], [CMFilCod], [CMFilSignA], [CMFilImpDe] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019H3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019H4", @"SELECT [CMPm1NroMi], [CMPM1PathS], [CMPM1NFisM] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV57NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019H4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019H5", @"SELECT [CMEmpCod], [CMFilCod], [CMFilSignA], [CMFilBai], [CMFilCgc], [CMFilTel1], [CMFilSisId], [CMFilEMa], [CMFilRazSo], [CMFilEndNr], [CMFilEnd], [CMFilUF], [CMFilCid] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019H5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019H6", @"SELECT [CMEmpCod], [CMFiACod], [CMFiACab01], [CMFiACab02] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019H6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019H7", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CRCliDes], T2.[CRCliCPF], T2.[CRCliCGC1], T2.[CRCliLog], T2.[CMCEPCod], T3.[CMUFCod], T3.[CMCEPDes], T2.[CRCliTel1], T1.[CRCCrCod], T1.[CRMov2CodC], T4.[CMFilImpTi], T1.[CRMov2DesC], T1.[CRMov2Obs2], T4.[CMFilSisId], T4.[CMFilCid], T4.[CMFilEnd], T4.[CMFilTel1], T1.[CRMov2Vend], T1.[CRMov2Obs1], T1.[CRMov2VlrA], T1.[CRMov2VlrO], T1.[CRMov2VlrT], T1.[CRMov2VlAc], T1.[CRMov2VlrD], T1.[CRMov2VlrE], T1.[CRMov2CHor], T4.[CMFilImpVl], T1.[CRMov2Sit], T2.[CRCliNroCa], T2.[CRCliEnd] FROM ((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T2.[CMCEPCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019H7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019H8", @"SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV29CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019H8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019H9", @"SELECT [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CRMov4PreT], [CRMov4VlrA], [CRMov4Ite], [CMEmpCod], [CMFilCod], [CRMov4Dec], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4IDEP], [CEProCod] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019H9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019H10", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaP], [CRMov3CCrC], [CRMov3VlAb], [CRMov3VlrO], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019H10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019H11", @"SELECT [CMEmpCod], [CMFiACod], [CMFiAObs1C], [CMFiAObs2C] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019H11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019H12", @"SELECT T1.[CRCliTel1], T1.[CRCliBai], T2.[CRTipDes], T1.[CRTipCod], T1.[CMEmpCod], T3.[CMUFCod], T3.[CMCEPDes], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliNroCa], T1.[CRCliEnd], T1.[CRCliCod] FROM (([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CRTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRCliCod] = @AV29CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019H12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019H13", @"SELECT [CMEmpCod], [CMFilCod], [CRCCrCod], [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRCCrCod] = @AV43CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019H13,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpGrd is read as a one-character string into buf[1].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// The two keys come back in buf[0] and buf[1]; CMFilSignA and CMFilImpDe follow as
				// strings of length 1 and 50.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					return;
				// CMPM1PathS is read as long text into buf[1], and CMPM1NFisM as a short into
				// buf[2].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// No null flags, so column n lands in buf[n-1], from CMFilSignA in buf[2] to
				// CMFilCid in buf[12]. Each text column uses the length-bounded or long-text read
				// its column needs.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 25);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 43);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 25);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 80);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 256);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 18);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 100);
					return;
				// CMFiACab01 and CMFiACab02 arrive as 60-character strings in buf[2] and buf[3].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
					return;
				// Ten null flags follow columns 5 to 9, 12 to 14, 33 and 34, and shift every later
				// slot. So CMUFCod, column 10, lands in buf[14], CRMov2Sit, column 32, in buf[39],
				// and CRCliEnd, column 34, in buf[42] with its flag in buf[43].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 14);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getString(8, 50);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((int[]) buf[12])[0] = rslt.getInt(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((string[]) buf[14])[0] = rslt.getString(10, 2);
					((string[]) buf[15])[0] = rslt.getString(11, 50);
					((string[]) buf[16])[0] = rslt.getString(12, 20);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((int[]) buf[18])[0] = rslt.getInt(13);
					((bool[]) buf[19])[0] = rslt.wasNull(13);
					((long[]) buf[20])[0] = rslt.getLong(14);
					((bool[]) buf[21])[0] = rslt.wasNull(14);
					((string[]) buf[22])[0] = rslt.getString(15, 1);
					((string[]) buf[23])[0] = rslt.getLongVarchar(16);
					((string[]) buf[24])[0] = rslt.getLongVarchar(17);
					((string[]) buf[25])[0] = rslt.getVarchar(18);
					((string[]) buf[26])[0] = rslt.getString(19, 30);
					((string[]) buf[27])[0] = rslt.getString(20, 50);
					((string[]) buf[28])[0] = rslt.getString(21, 15);
					((string[]) buf[29])[0] = rslt.getLongVarchar(22);
					((string[]) buf[30])[0] = rslt.getLongVarchar(23);
					((decimal[]) buf[31])[0] = rslt.getDecimal(24);
					((decimal[]) buf[32])[0] = rslt.getDecimal(25);
					((decimal[]) buf[33])[0] = rslt.getDecimal(26);
					((decimal[]) buf[34])[0] = rslt.getDecimal(27);
					((decimal[]) buf[35])[0] = rslt.getDecimal(28);
					((decimal[]) buf[36])[0] = rslt.getDecimal(29);
					((string[]) buf[37])[0] = rslt.getLongVarchar(30);
					((string[]) buf[38])[0] = rslt.getString(31, 1);
					((short[]) buf[39])[0] = rslt.getShort(32);
					((string[]) buf[40])[0] = rslt.getString(33, 18);
					((bool[]) buf[41])[0] = rslt.wasNull(33);
					((string[]) buf[42])[0] = rslt.getString(34, 70);
					((bool[]) buf[43])[0] = rslt.wasNull(34);
					return;
				// Only the two keys come back, so a fetched row here just confirms that the
				// customer code exists for the company.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Item columns begin with the sale date and sequence, with CMEmpCod and CMFilCod
				// at columns 7 and 8. Column n still goes to buf[n-1], ending with CEProCod in
				// buf[13].
				case 7 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					return;
				// Instalments come in CRMov3Par order. CRMov3CCrC is read as an int into buf[5],
				// and CRMov3Par into buf[9].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// CMFiAObs1C and CMFiAObs2C are read as long text into buf[2] and buf[3].
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// A single null flag, for CMCEPCod in buf[9], shifts the last columns by one:
				// CRCliNroCa lands in buf[10], CRCliEnd in buf[11] and CRCliCod in buf[12].
				case 10 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getString(7, 60);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 250);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					return;
				// CRCCrTip is read as a three-character string into buf[3]. A code with no CRCCr
				// row yields no row, so this case is not reached.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					return;
			}
		}
	}
}
