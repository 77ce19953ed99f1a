/*
 * Builds three query definitions once and shares them across instances; they read one sale, its
 * items and its branch, and each fetched row is copied into the caller's buffers. getCursors
 * exposes them as cursors 0 to 2 in definition order, and getResults uses those same numbers as
 * its cases. P01ZF2 and P01ZF3 take the sale's key columns CMEmpCod, CMFilCod, CRMovDta and
 * CRMovSeq; P01ZF4 takes only CMEmpCod and CMFilCod.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of pcr08g6h4, written from its own code: the sale with its customer's phone and address and the city of
	/// the customer's postal code (P01ZF2), the sale's items (CRMov4, P01ZF3) and the branch's address (CMFil, P01ZF4).
	/// </summary>
	public class pcr08g6h4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and shared by all instances; it stays null until getCursors first builds it.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			// The array is built on first use only; two threads racing here build identical
			// arrays, and the later assignment simply replaces the earlier one.
			if ( def == null )
			{
				Object[] prmP01ZF2;
				prmP01ZF2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
				};
				// A branch row is keyed by CMEmpCod and CMFilCod alone, so P01ZF4 binds just the
				// first two of the sale's keys.
				Object[] prmP01ZF4;
				prmP01ZF4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// P01ZF3 reuses prmP01ZF2 because it filters on the same four keys. P01ZF2 and
				// P01ZF4 are TOP 1 lookups returning at most one row, while P01ZF3 can return many
				// item rows, ordered by CRMov4Ite.
				def= new CursorDef[] {
					new CursorDef("P01ZF2", "SELECT TOP 1 T1.[CRMov2CodC], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2AltV], T1.[CRMov2DesC], T2.[CRCliTel1], T2.[CRCliLog], T2.[CMCEPCod], T2.[CRCliNroCa], T2.[CRCliEnd], T3.[CMUFCod], T3.[CMCEPDes] FROM (([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T2.[CMCEPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01ZF2,1,0,false,true )
					,new CursorDef("P01ZF3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4VlrA], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01ZF2,100,0,false,false )
					,new CursorDef("P01ZF4", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMFilPrcAc], [CMFilUF], [CMFilCid], [CMFilBai], [CMFilEndNr], [CMFilEnd], [CMFilTel2], [CMFilTel1] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01ZF4,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Fills slot 0 of each typed array in buf from the current row, using 1-based column
		/// indexes. A buf element of another array type throws InvalidCastException, and an unknown
		/// cursor number leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// P01ZF2 left-joins CRCli and CMCEP, so a sale without a matching customer
					// still returns a row, with NULLs in the joined columns. A null flag follows
					// CRMov2CodC, CRCliTel1, CRCliLog, CMCEPCod, CRCliNroCa and CRCliEnd. Each
					// flag takes a buffer slot, so slots run ahead of columns: column 10,
					// CMCEPCod, lands in buf[12] with its flag in buf[13].
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1) ;
						((short[]) buf[2])[0] = rslt.getShort(2) ;
						((short[]) buf[3])[0] = rslt.getShort(3) ;
						((DateTime[]) buf[4])[0] = rslt.getGXDate(4) ;
						((int[]) buf[5])[0] = rslt.getInt(5) ;
						((string[]) buf[6])[0] = rslt.getVarchar(6) ;
						((string[]) buf[7])[0] = rslt.getVarchar(7) ;
						((string[]) buf[8])[0] = rslt.getVarchar(8) ;
						((bool[]) buf[9])[0] = rslt.wasNull(8) ;
						((string[]) buf[10])[0] = rslt.getVarchar(9) ;
						((bool[]) buf[11])[0] = rslt.wasNull(9) ;
						((int[]) buf[12])[0] = rslt.getInt(10) ;
						((bool[]) buf[13])[0] = rslt.wasNull(10) ;
						((string[]) buf[14])[0] = rslt.getVarchar(11) ;
						((bool[]) buf[15])[0] = rslt.wasNull(11) ;
						((string[]) buf[16])[0] = rslt.getVarchar(12) ;
						((bool[]) buf[17])[0] = rslt.wasNull(12) ;
						((string[]) buf[18])[0] = rslt.getVarchar(13) ;
						((string[]) buf[19])[0] = rslt.getVarchar(14) ;
						// CMUFCod and CMCEPDes, from the second left join, keep no null flag and
						// fill the last two slots, buf[18] and buf[19].
						return;
					// Item rows carry no flags, so column n lands in buf[n - 1]. CRMov4VlrA,
					// CRMov4VlrU and CRMov4Qtd come back as decimal, CEProCod as long, and
					// CRMov4Ite last, in buf[10].
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						((string[]) buf[5])[0] = rslt.getVarchar(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
						((string[]) buf[8])[0] = rslt.getVarchar(9) ;
						((long[]) buf[9])[0] = rslt.getLong(10) ;
						((int[]) buf[10])[0] = rslt.getInt(11) ;
						return;
					// Branch row from a single table: the two keys, one decimal and then eight
					// strings, in select order with no null flags.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
						((string[]) buf[3])[0] = rslt.getVarchar(4) ;
						((string[]) buf[4])[0] = rslt.getVarchar(5) ;
						((string[]) buf[5])[0] = rslt.getVarchar(6) ;
						((string[]) buf[6])[0] = rslt.getVarchar(7) ;
						((string[]) buf[7])[0] = rslt.getVarchar(8) ;
						((string[]) buf[8])[0] = rslt.getVarchar(9) ;
						((string[]) buf[9])[0] = rslt.getVarchar(10) ;
						return;
			}
		}
	}
}
