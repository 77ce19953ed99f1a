/*
 * Defines eleven cursors over CEProF, CEPCN and the CETRS1 to CETrs4 tables, and copies fetched
 * columns into the caller's buffers. Each header table has a keyed select paired with an insert
 * for the same key, and CEPCN rows are read per product and branch. CETrs4 has a locked read, an
 * update of its quantity and an insert. getCursors wraps def[i] as cursor i, and getResults fills
 * the buffers of the read cursors in the column order of their SELECT.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce12c2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce12c2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The wrapper type must match the statement: ForEachCursor for SELECTs, UpdateCursor for
		/// INSERT and UPDATE, at the same index as its definition.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			};
		}

		/// <summary>
		/// Built once on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives name, SQL type, length and scale. AV46INI_CEProCod is only a
				// lower bound, so every product code from it upward within the group and subgroup
				// ranges is read.
				Object[] prmP018W2;
				prmP018W2 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28GrupoIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27GrupoFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30SubIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29SubFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46INI_CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV15CETrs2FilOrg",SqlDbType.SmallInt,4,0}
				};
				// P018W3 and P018W4 both take just company and date, the whole set of columns the
				// CETRS1 insert writes.
				Object[] prmP018W3;
				prmP018W3 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CETrs1Dta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP018W4;
				prmP018W4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP018W5;
				prmP018W5 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CETrs2FilOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CETrs2FilDes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13CETrs2Seq",SqlDbType.Int,9,0}
				};
				// Named after the columns of the CETRS2 insert, in its VALUES order.
				Object[] prmP018W6;
				prmP018W6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0}
				};
				// Adds CEProCod as BigInt to the CETRS2 key, so P018W7 finds the CETRS3 lines of
				// one product.
				Object[] prmP018W7;
				prmP018W7 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CETrs2FilOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CETrs2FilDes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0}
				};
				// Eleven values, one for each CETRS3 column of the insert. The three Decimal(18,4)
				// entries keep four decimals for CETrs3Qtd, CETrs3VlrU and CETrs3CusU.
				Object[] prmP018W8;
				prmP018W8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CETrs3Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3DtaT",SqlDbType.DateTime,8,0}
				};
				Object[] prmP018W9;
				prmP018W9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Besides the CETRS3 line key, takes one CEPCN Cor and Nro pair, so only the
				// CETrs4 rows for that pair are matched.
				Object[] prmP018W10;
				prmP018W10 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CETrs2FilOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CETrs2FilDes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV45CETrs3CodCha",SqlDbType.Char,20,0} ,
				new Object[] {"@CEPCNCor",SqlDbType.Char,13,0} ,
				new Object[] {"@CEPCNNro",SqlDbType.Char,13,0}
				};
				// CETrs4Qtd comes first because the SET value precedes the WHERE key in the UPDATE
				// text.
				Object[] prmP018W11;
				prmP018W11 = new Object[] {
				new Object[] {"@CETrs4Qtd",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CETrs4Cor",SqlDbType.Char,13,0} ,
				new Object[] {"@CETrs4Nro",SqlDbType.Char,13,0}
				};
				// Twelve values in the column order of the CETrs4 insert. CETrs4CodB is sent as
				// Decimal(13,0), while P018W10 reads it back as a long.
				Object[] prmP018W12;
				prmP018W12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CETrs4Cor",SqlDbType.Char,13,0} ,
				new Object[] {"@CETrs4Nro",SqlDbType.Char,13,0} ,
				new Object[] {"@CETrs4IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs4Qtd",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs4EfeL",SqlDbType.Char,1,0} ,
				new Object[] {"@CETrs4CodB",SqlDbType.Decimal,13,0}
				};
				// P018W2 reads CEProF rows of the origin branch, left-joined to cepro only for
				// CEProPCN, which is null where cepro lacks the product. P018W3/W4, W5/W6 and
				// W7/W8 each pair a keyed NOLOCK read of CETRS1, CETRS2 and CETRS3 with an insert
				// of the same key. P018W9 lists the CEPCN rows of one product and branch, ordered
				// by Nro then Cor. CETrs4 alone is read WITH (UPDLOCK), holding its rows until the
				// transaction ends for the quantity UPDATE in P018W11, and P018W12 inserts a full
				// row.
				def= new CursorDef[] {
					new CursorDef("P018W2", "SELECT T1.[CEProFilCo], T1.[CEProFQtdA], T1.[CEProPre1T], T1.[CESgrCod], T1.[CEGrpCod], T2.[CEProPCN], T1.[CEProDes], T1.[CEProCod], T1.[CMEmpCod] FROM ([CEProF] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV11CMEmpCod and T1.[CEGrpCod] >= @AV28GrupoIni and T1.[CEGrpCod] <= @AV27GrupoFim and T1.[CESgrCod] >= @AV30SubIni and T1.[CESgrCod] <= @AV29SubFim and T1.[CEProCod] >= @AV46INI_CEProCod and T1.[CEProFilCo] = @AV15CETrs2FilOrg ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018W2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018W3", "SELECT [CETrs1Dta], [CMEmpCod], [CETrs1PrxS] FROM [CETRS1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CETrs1Dta] = @AV12CETrs1Dta ORDER BY [CMEmpCod], [CETrs1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018W3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018W4", "INSERT INTO [CETRS1]([CMEmpCod], [CETrs1Dta]) VALUES(@CMEmpCod, @CETrs1Dta)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018W4)
					,new CursorDef("P018W5", "SELECT [CETrs2Seq], [CETrs1Dta], [CETrs2FilD], [CETrs2FilO], [CMEmpCod], [CETrs2NopC] FROM [CETRS2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CETrs2FilO] = @AV15CETrs2FilOrg and [CETrs2FilD] = @AV16CETrs2FilDes and [CETrs1Dta] = @AV12CETrs1Dta and [CETrs2Seq] = @AV13CETrs2Seq ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs2FilO], [CETrs2FilD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018W5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018W6", "INSERT INTO [CETRS2]([CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq]) VALUES(@CMEmpCod, @CETrs2FilO, @CETrs2FilD, @CETrs1Dta, @CETrs2Seq)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018W6)
					,new CursorDef("P018W7", "SELECT [CEProCod], [CETrs3CodC], [CETrs2Seq], [CETrs1Dta], [CETrs2FilD], [CETrs2FilO], [CMEmpCod], [CETrs3Nro] FROM [CETRS3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CETrs2FilO] = @AV15CETrs2FilOrg and [CETrs2FilD] = @AV16CETrs2FilDes and [CETrs1Dta] = @AV12CETrs1Dta and [CETrs2Seq] = @AV13CETrs2Seq and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018W7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018W8", "INSERT INTO [CETRS3]([CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CEProCod], [CETrs3Qtd], [CETrs3VlrU], [CETrs3CusU], [CETrs3DtaT]) VALUES(@CMEmpCod, @CETrs2FilO, @CETrs2FilD, @CETrs1Dta, @CETrs2Seq, @CETrs3CodC, @CEProCod, @CETrs3Qtd, @CETrs3VlrU, @CETrs3CusU, @CETrs3DtaT)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018W8)
					,new CursorDef("P018W9", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNIDE], [CEPCNCodBa], [CEPCNNro], [CEPCNCor], [CEPCNQtdAt], [CEPCNQtdEt] FROM [CEPCN] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CEProFilCo ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018W9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018W10", "SELECT [CETrs4Cor], [CETrs4Nro], [CETrs3CodC], [CETrs2Seq], [CETrs1Dta], [CETrs2FilD], [CETrs2FilO], [CMEmpCod], [CETrs4CodB], [CETrs4Qtd] FROM [CETrs4] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CETrs2FilO] = @AV15CETrs2FilOrg and [CETrs2FilD] = @AV16CETrs2FilDes and [CETrs1Dta] = @AV12CETrs1Dta and [CETrs2Seq] = @AV13CETrs2Seq and [CETrs3CodC] = @AV45CETrs3CodCha and [CETrs4Cor] = @CEPCNCor and [CETrs4Nro] = @CEPCNNro ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CETrs4Cor], [CETrs4Nro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018W10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018W11", "UPDATE [CETrs4] SET [CETrs4Qtd]=@CETrs4Qtd  WHERE [CMEmpCod] = @CMEmpCod AND [CETrs2FilO] = @CETrs2FilO AND [CETrs2FilD] = @CETrs2FilD AND [CETrs1Dta] = @CETrs1Dta AND [CETrs2Seq] = @CETrs2Seq AND [CETrs3CodC] = @CETrs3CodC AND [CETrs4Cor] = @CETrs4Cor AND [CETrs4Nro] = @CETrs4Nro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018W11)
					,new CursorDef("P018W12", "INSERT INTO [CETrs4]([CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CETrs4Cor], [CETrs4Nro], [CETrs4IDEP], [CETrs4Qtd], [CETrs4EfeL], [CETrs4CodB]) VALUES(@CMEmpCod, @CETrs2FilO, @CETrs2FilD, @CETrs1Dta, @CETrs2Seq, @CETrs3CodC, @CETrs4Cor, @CETrs4Nro, @CETrs4IDEP, @CETrs4Qtd, @CETrs4EfeL, @CETrs4CodB)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018W12)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers of read cursors 0, 1, 3, 5, 7 and 8. Ordinals
		/// are 1-based and follow each SELECT's column list, so adding or reordering a column there
		/// means changing the matching case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 2, 4, 6, 9 and 10 are inserts and updates that return no rows, so they have
			// no case.
			switch ( cursor )
			{
				// In P018W2, buf[5] holds CEProPCN read as one character and buf[6] holds CEProDes
				// as twenty, both fixed-length strings.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// P018W3 gives the CETRS1 key plus CETrs1PrxS as an int.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// P018W5 fills six buffers for its six columns, with buf[5] taking CETrs2NopC as a
				// short.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// In P018W7, CETrs3Nro, the eighth column, is read as varchar.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
				// P018W9 reads CEPCNIDE as short, CEPCNCodBa as long, CEPCNNro and CEPCNCor as
				// varchar, and both quantities as int.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// P018W10 reads Cor and Nro first as 13-character strings, CETrs4CodB as long, and
				// CETrs4Qtd, the column P018W11 sets, as int.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 13);
					((string[]) buf[1])[0] = rslt.getString(2, 13);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
			}
		}
	}

}
