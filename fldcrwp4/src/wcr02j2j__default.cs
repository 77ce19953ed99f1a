/*
 * Holds four queries. Cursor 0 finds crmov2 rows by CRMov2Idx, and cursor 1 lists the crmov4 lines
 * of one movement. Cursor 2 reads a crclic row with the crcrt description from a left join, and
 * cursor 3 reads the NCM, PerAl and SitTr columns of one cepro product. Cursor 1's key parameters
 * have the names of columns cursor 0 returns, and its product filter is optional. The definitions
 * live in one static array built on the first getCursors call. getResults fills the caller's
 * buffer using the same cursor numbers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00TB2, W00TB3, W00TB4, W00TB5.
	/// </summary>
	public class wcr02j2j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Null until cursorDefinitions runs; after that it holds the four definitions for every
		/// instance.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// The position in this array is the cursor number: 0 for W00TB2 through 3 for W00TB5.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// CRMov2Idx is matched exactly against a VarChar of up to 60, within one CMEmpCod.
				// Matching rows come back ordered by branch, date, sequence and CRMov2CheO.
				Object[] prmW00TB2 = new Object[] {
					new Object[] {"@AV24CRMov2Idx",SqlDbType.VarChar,60,0} ,
					new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0}
				};
				// When @AV29CEProCod_PRM is 0, every product of the movement is kept; any other
				// value keeps only that CEProCod. @A5617CRMov2X is compared with the crmov4 column
				// CRMov2X, so only lines whose CRMov2X equals it are returned.
				Object[] prmW00TB3 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
					new Object[] {"@AV29CEProCod_PRM",SqlDbType.Decimal,18,0} ,
					new Object[] {"@A5617CRMov2X",SqlDbType.VarChar,60,0}
				};
				// All three keys must match. Because crcrt comes in through a LEFT JOIN, a crclic
				// row with no crcrt partner is still returned.
				Object[] prmW00TB4 = new Object[] {
					new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV51CRCliCod",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV46CRCrtCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00TB5 = new Object[] {
					new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV28CEProCod",SqlDbType.Decimal,18,0}
				};
				// Every query reads with NOLOCK, so it takes no shared locks and may see
				// uncommitted rows. W00TB5 sorts by group and subgroup before product code.
				def= new CursorDef[] {
					new CursorDef("W00TB2", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2NroC], T1.[CRMov2DesC], T1.[CRMov2CodC], T1.[CRMov2Idx], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM [crmov2] T1 WITH (NOLOCK) WHERE T1.[CRMov2Idx] = @AV24CRMov2Idx and T1.[CMEmpCod] = @AV17Ec ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CheO]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00TB2, 100, 0, true, false ) ,
					new CursorDef("W00TB3", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T1.[CRMov4Pro_], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV] FROM [crmov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq and (@AV29CEProCod_PRM = 0 or T1.[CEProCod] = @AV29CEProCod_PRM) and T1.[CRMov2X] = @A5617CRMov2X ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00TB3, 100, 0, true, false ) ,
					new CursorDef("W00TB4", "SELECT T1.[CRCrtCod], T1.[CRCliCod], T1.[CMEmpCod], T2.[CRCrtDes] FROM ([crclic] T1 WITH (NOLOCK) LEFT JOIN [crcrt] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCrtCod] = T1.[CRCrtCod]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CRCliCod] = @AV51CRCliCod and T1.[CRCrtCod] = @AV46CRCrtCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00TB4, 100, 0, true, false ) ,
					new CursorDef("W00TB5", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CEProNCM], T1.[CEProPerAl], T1.[CEProSitTr] FROM [cepro] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CEProCod] = @AV28CEProCod ORDER BY T1.[CMEmpCod], T1.[CEGrpCod], T1.[CESgrCod], T1.[CEProCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00TB5, 100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Reads by 1-based column position into slot 0 of each typed array in buf. A wrong array
		/// type throws InvalidCastException, and an unknown cursor number writes nothing.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// A null flag follows column 7, CRMov2CodC, so eleven columns fill twelve slots:
				// the flag goes in buf[7], column 8 in buf[8] and column 11 in buf[11].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					return;
				// Columns 14 and 15 each carry a null flag, so sixteen columns fill eighteen
				// slots. Column 14 goes to buf[13] with its flag in buf[14], column 15 to buf[15]
				// with its flag in buf[16], and column 16 to buf[17].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					return;
				// Four columns with no flags. CRCrtDes in buf[3] comes from the left-joined crcrt.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Five columns, one per slot: CEProNCM as a long, CEProPerAl as a decimal and
				// CEProSitTr as a varchar.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
			}
		}

	}

}
