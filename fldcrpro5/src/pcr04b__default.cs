/*
 * Queries for pcr04b, which copies set-up rows from a model branch to a new branch of the same
 * company. Cursors 0 and 1 read the CMFil rows of the model branch and the new branch. Cursor 2
 * lists the model's CRCP1 rows, cursor 3 lists the CRCP2 installments of one of them, and cursor 4
 * lists the model's CRCCr rows. Cursors 5, 7 and 9 each look up one row in the new branch, using
 * the same key that inserts 6, 8 and 10 write into CRCP1, CRCP2 and CRCCr.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr04b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr04b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursors 6, 8 and 10 are INSERT statements run as UpdateCursor; they return no rows, so
		/// getResults has no case for them.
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
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursors 0, 2, 3 and 4 read the model branch, passed as @AV13FilialModelo.
				// Cursors 1, 5, 7 and 9 read the new branch, passed as @AV14FilialNova.
				Object[] prmP01VP2;
				prmP01VP2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13FilialModelo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01VP3;
				prmP01VP3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14FilialNova",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01VP4;
				prmP01VP4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13FilialModelo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01VP5;
				// Cursor 3 takes one CRCP1 code besides the model branch. With model branch 1 and
				// code 4, it returns the CRCP2 rows of code 4 in branch 1.
				prmP01VP5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13FilialModelo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3549CRCP1Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01VP6;
				prmP01VP6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13FilialModelo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01VP7;
				// Cursor 5 finds one CRCP1 row of the new branch by company, branch and code, the
				// same key that cursor 6 inserts.
				prmP01VP7 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14FilialNova",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCP1Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01VP8;
				// The insert writes only the three key columns of CRCP1.
				prmP01VP8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01VP9;
				// Cursor 7 narrows to one installment, which gives it the full four-column key
				// that cursor 8 inserts into CRCP2.
				prmP01VP9 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14FilialNova",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CRCP2Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01VP10;
				prmP01VP10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP2Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01VP11;
				// @AV19CRCCrCod is declared Int 9, like CRCCrCod in cursor 10, the key it shares
				// with that insert.
				prmP01VP11 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14FilialNova",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRCCrCod",SqlDbType.Int,9,0}
				};
				Object[] prmP01VP12;
				// Parameters follow the insert's column list. From the third on they are in the
				// same order as cursor 4's select list, but the first two are swapped: cursor 4
				// reads CMFilCod then CMEmpCod, while this list starts with CMEmpCod then
				// CMFilCod. The two VarChar entries of size 2097152 carry the long-text columns
				// that cursor 4 reads with getLongVarchar.
				prmP01VP12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCCrDes",SqlDbType.Char,50,0} ,
				new Object[] {"@CRCCrCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCCrCUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCCrCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCCrCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCCr_PerD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRCCrPerDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRCCrTip",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCCrQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrPerPa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCCrBcoCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrDesRe",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCCrMaxPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCCrLctPa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCCrDspCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCCrNroVl",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCCrBcoFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrQtdIn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrQtdFi",SqlDbType.SmallInt,4,0}
				};
				// Each ORDER BY starts with the columns its WHERE fixes. Cursors 3 and 7 end with
				// CRCP2Par, so installments come back in ascending order.
				def= new CursorDef[] {
					new CursorDef("P01VP2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCodCl] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV13FilialModelo ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VP2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VP3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCodCl] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV14FilialNova ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VP3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VP4", @"SELECT [CRCP1Cod], [CMFilCod], [CMEmpCod], [CRCP1ExiSe], [CRCP1Des] FROM [CRCP1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV13FilialModelo ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VP4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VP5", @"SELECT [CRCP1Cod], [CMFilCod], [CMEmpCod], [CRCP2QtdDi], [CRCP2Par] FROM [CRCP2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV13FilialModelo and [CRCP1Cod] = @A3549CRCP1Cod ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP2Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VP5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VP6", @"SELECT [CMFilCod], [CMEmpCod], [CRCCrCod], [CRCCrDes], [CRCCrCHor], [CRCCrCUsu], [CRCCrCPrg], [CRCCrCDta], [CRCCr_PerD], [CRCCrPerDe], [CRCCrTip], [CRCCrQtdDi], [CRCCrPerPa], [CRCCrBcoCo], [CRCCrDesRe], [CRCCrMaxPa], [CRCCrSts], [CRCCrLctPa], [CRCCrDspCo], [CRCCrNroVl], [CRCCrBcoFi], [CRCCrQtdIn], [CRCCrQtdFi] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV13FilialModelo ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VP6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VP7", @"SELECT [CRCP1Cod], [CMFilCod], [CMEmpCod], [CRCP1Des] FROM [CRCP1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV14FilialNova and [CRCP1Cod] = @AV17CRCP1Cod ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VP7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VP8", @"INSERT INTO [CRCP1]([CMEmpCod], [CMFilCod], [CRCP1Cod]) VALUES(@CMEmpCod, @CMFilCod, @CRCP1Cod)", GxErrorMask.GX_NOMASK,prmP01VP8)
					,new CursorDef("P01VP9", @"SELECT [CRCP2Par], [CRCP1Cod], [CMFilCod], [CMEmpCod], [CRCP2QtdDi] FROM [CRCP2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV14FilialNova and [CRCP1Cod] = @AV17CRCP1Cod and [CRCP2Par] = @AV18CRCP2Par ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP2Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VP9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VP10", @"INSERT INTO [CRCP2]([CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP2Par]) VALUES(@CMEmpCod, @CMFilCod, @CRCP1Cod, @CRCP2Par)", GxErrorMask.GX_NOMASK,prmP01VP10)
					,new CursorDef("P01VP11", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrQtdFi] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV14FilialNova and [CRCCrCod] = @AV19CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VP11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VP12", @"INSERT INTO [CRCCr]([CMEmpCod], [CMFilCod], [CRCCrCod], [CRCCrDes], [CRCCrCHor], [CRCCrCUsu], [CRCCrCPrg], [CRCCrCDta], [CRCCr_PerD], [CRCCrPerDe], [CRCCrTip], [CRCCrQtdDi], [CRCCrPerPa], [CRCCrBcoCo], [CRCCrDesRe], [CRCCrMaxPa], [CRCCrSts], [CRCCrLctPa], [CRCCrDspCo], [CRCCrNroVl], [CRCCrBcoFi], [CRCCrQtdIn], [CRCCrQtdFi]) VALUES(@CMEmpCod, @CMFilCod, @CRCCrCod, @CRCCrDes, @CRCCrCHor, @CRCCrCUsu, @CRCCrCPrg, @CRCCrCDta, @CRCCr_PerD, @CRCCrPerDe, @CRCCrTip, @CRCCrQtdDi, @CRCCrPerPa, @CRCCrBcoCo, @CRCCrDesRe, @CRCCrMaxPa, @CRCCrSts, @CRCCrLctPa, @CRCCrDspCo, @CRCCrNroVl, @CRCCrBcoFi, @CRCCrQtdIn, @CRCCrQtdFi)", GxErrorMask.GX_NOMASK,prmP01VP12)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cases 0 and 1 read the same CMFil columns for the two branches, with CMFilCodCl
				// read as an int.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// The lengths given to getVarchar and getString are the column widths: 255 for
				// CRCP1ExiSe and 40 for CRCP1Des.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Buffer n holds select column n+1. buf[0] is CMFilCod and buf[1] is CMEmpCod, the
				// reverse of the insert's first two parameters. The long-text columns CRCCrPerPa
				// (buf[12]) and CRCCrDesRe (buf[14]) come back through getLongVarchar.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 255);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((string[]) buf[19])[0] = rslt.getString(20, 35);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					return;
				// Cursor 5 reads only the code, branch, company and description of the row it
				// finds, fewer columns than cursor 2 reads from the same table.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					return;
				// Cursor 7's buffer order differs from cursor 3's, although both read CRCP2. Here
				// CRCP2Par is buf[0] and CRCP2QtdDi is buf[4], whereas cursor 3 has CRCP1Cod first
				// and CRCP2Par last.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 9 returns the found CRCCr row's key and CRCCrQtdFi, with the code read as
				// an int into buf[0].
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}
}
