/*
 * Supplies rrcr02n's two cursors: a single-row lookup of one company in CmEmp, and a filtered
 * listing of that company's CRCli clients with their CMCEP entries, ordered by CRCliDes.
 * getCursors builds the static definitions on first use. It returns them as forward-only cursors
 * in the order getResults numbers them. Each fetched row is copied into element 0 of the caller's
 * typed buffers, replacing the previous row's values.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr02n: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr02n__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions are filled here before def is indexed. Without this call, the first
			// request would index a null array.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// The field is shared by all instances of the helper and is assigned once, when it is
		/// first found null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP026L2;
				prmP026L2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP026L3;
				// Sixteen values bind in this order. The two CRCliBai entries are distinct: one is
				// only compared with '', and the other supplies the LIKE pattern.
				prmP026L3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CliIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV32ConIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33ConFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34TipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35TipCodFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CRCliSpc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV43IncFunPer",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV41CMCEPCODINI",SqlDbType.Int,9,0} ,
				new Object[] {"@AV40CMCEPCODFIN",SqlDbType.Int,9,0} ,
				new Object[] {"@AV47DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV46DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV44CRCliVen",SqlDbType.Char,10,0} ,
				new Object[] {"@lV57CRCliBai",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV57CRCliBai",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV36CliFin",SqlDbType.VarChar,255,0}
				};
				// P026L2 uses TOP 1, so it yields at most one company row. In P026L3 the Ini/Fin
				// pairs are inclusive ranges. Rows with a NULL CMCEPCod or CRCliDtaUl fail those
				// ranges and are dropped. Clients with CRCliSpc 'F' appear only when
				// @AV43IncFunPer is 'S'. Tests of the form column = @p or @p = '' stop filtering
				// when the parameter is empty.
				def= new CursorDef[] {
					new CursorDef("P026L2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026L2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026L3", "SELECT T1.[CRCliBai], T1.[CRCliVen], T1.[CRCliDtaUl], T1.[CMCEPCod], T1.[CRCliDes], T1.[CRCliSpc], T1.[CRTipCod], T1.[CRCliCon], T1.[CMEmpCod], T2.[CMCEPDes], T1.[CRCliCod], T1.[CRCliCGC1], T1.[CRCliCPF], T1.[CRCliIE1], T1.[CRCliRG], T1.[CRCliCon1], T1.[CRCliEMa], T1.[CRCliFan], T1.[CRCliRazSo], T1.[CRCliTel4], T1.[CRCliTel3], T1.[CRCliTel1], T1.[CRCliObs2], T1.[CRCliObs1], T2.[CMUFCod], T1.[CRCliLog], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15ec and T1.[CRCliDes] >= @AV37CliIni) AND (T1.[CRCliCon] >= @AV32ConIni and T1.[CRCliCon] <= @AV33ConFim) AND (T1.[CRTipCod] >= @AV34TipCodIni and T1.[CRTipCod] <= @AV35TipCodFim) AND (T1.[CRCliSpc] = @AV42CRCliSpc or @AV42CRCliSpc = '') AND (T1.[CRCliSpc] <> 'F' or @AV43IncFunPer = 'S') AND (T1.[CMCEPCod] >= @AV41CMCEPCODINI and T1.[CMCEPCod] <= @AV40CMCEPCODFIN) AND (T1.[CRCliDtaUl] >= @AV47DtaIni and T1.[CRCliDtaUl] <= @AV46DtaFin) AND (T1.[CRCliVen] = @AV44CRCliVen or @AV44CRCliVen = '') AND (@AV57CRCliBai = '' or T1.[CRCliBai] like @lV57CRCliBai) AND (T1.[CRCliDes] <= @AV36CliFin) ORDER BY T1.[CMEmpCod], T1.[CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026L3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Two columns map to buf[0] and buf[1]. CMEmpSisId is read at a fixed width of 20.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					return;
				// Column 4, CMCEPCod, is followed by its null flag. Columns 1 to 4 therefore land
				// at their number minus one, and columns 5 to 28 at their own number, ending with
				// column 28 in buf[28]. CRCliDtaUl in column 3 is read with getGXDateTime.
				case 1 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getString(6, 10);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((string[]) buf[12])[0] = rslt.getString(12, 25);
					((string[]) buf[13])[0] = rslt.getString(13, 25);
					((string[]) buf[14])[0] = rslt.getString(14, 20);
					((string[]) buf[15])[0] = rslt.getString(15, 25);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((string[]) buf[20])[0] = rslt.getString(20, 30);
					((string[]) buf[21])[0] = rslt.getString(21, 30);
					((string[]) buf[22])[0] = rslt.getString(22, 43);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((string[]) buf[24])[0] = rslt.getVarchar(24);
					((string[]) buf[25])[0] = rslt.getString(25, 2);
					((string[]) buf[26])[0] = rslt.getVarchar(26);
					((string[]) buf[27])[0] = rslt.getString(27, 255);
					((string[]) buf[28])[0] = rslt.getLongVarchar(28);
					return;
			}
		}
	}

}
