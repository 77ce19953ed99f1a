/*
 * Defines four reads: the CmEmp row for a CMEmpCod; CRCli rows joined to CMCEP and filtered by
 * inclusive CRCliCon and CRCliIda ranges; the CRCliC entries of one CRCliCod joined to CRCrt; and
 * a single CRCliC row for one CMEmpCod, CRCliCod and CRCrtCod triple. cursorDefinitions fills the
 * static def array once, and getCursors wraps it in that order. getResults copies each fetched row
 * into the typed arrays the caller passes for the matching cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr02f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr02f__default : DataStoreHelperBase, IDataStoreHelper
	{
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02662;
				prmP02662 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02663;
				// Five values listed in SQL order. Equal start and end values narrow a range to
				// one value: @AV28IdaIni and @AV27IdaFin both 30 keep only CRCliIda 30.
				prmP02663 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19ConIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20ConFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28IdaIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27IdaFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02664;
				// P02664 takes its company code as @CMEmpCod, while P02665 uses @AV15ec for the
				// same column; both share @AV23CRCliCod.
				prmP02664 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02665;
				prmP02665 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV30CRCrtCodAux",SqlDbType.SmallInt,4,0}
				};
				// The INNER JOIN in cursor 2 drops CRCliC rows whose CMEmpCod and CRCrtCod pair
				// has no CRCrt row, unlike the LEFT JOIN in cursor 1. Cursor 3 puts all three key
				// columns in its WHERE with TOP 1, so it returns one row or none.
				def= new CursorDef[] {
					new CursorDef("P02662", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02662,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02663", "SELECT T1.[CMEmpCod], T1.[CRCliSpc], T1.[CRCliIda], T1.[CRCliCon], T1.[CRCliCod], T1.[CRCliTel4], T1.[CRCliTel3], T1.[CRCliTel1], T2.[CMUFCod], T1.[CRCliLog], T1.[CMCEPCod], T2.[CMCEPDes], T1.[CRCliBai], T1.[CRCliDes], T1.[CRCliDtaNs], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15ec) AND (T1.[CRCliCon] >= @AV19ConIni and T1.[CRCliCon] <= @AV20ConFim) AND (T1.[CRCliIda] >= @AV28IdaIni and T1.[CRCliIda] <= @AV27IdaFin) ORDER BY T1.[CMEmpCod], T1.[CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02663,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02664", "SELECT T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCrtCod], T2.[CRCrtDes] FROM ([CRCliC] T1 WITH (NOLOCK) INNER JOIN [CRCrt] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCrtCod] = T1.[CRCrtCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @AV23CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02664,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02665", "SELECT TOP 1 [CRCrtCod], [CRCliCod], [CMEmpCod] FROM [CRCliC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CRCliCod] = @AV23CRCliCod and [CRCrtCod] = @AV30CRCrtCodAux ORDER BY [CMEmpCod], [CRCliCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02665,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// wasNull(11) on CMCEPCod takes buf[11]. Columns 1 to 11 fill buf[col-1] and
				// columns 12 to 17 fill buf[col]: column 17, CRCliEnd, lands in buf[17].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 43);
					((string[]) buf[8])[0] = rslt.getString(9, 2);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
					((string[]) buf[16])[0] = rslt.getString(16, 255);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					return;
				// CRCrtDes comes from the joined CRCrt row and is read as a long varchar into
				// buf[3].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// Only the three WHERE columns come back, so the values read equal the bound
				// parameters; what the read adds is whether the row exists.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}

}
