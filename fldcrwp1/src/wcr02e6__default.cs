/*
 * Defines the four read-only queries of wcr02e6 and copies each fetched row into the caller's
 * buffers. getCursors builds the shared definitions on first use and wraps each one in a
 * ForEachCursor, so the cursor number the caller executes is an index into def. getResults is then
 * called with that same number for every row and fills the typed one-element arrays the caller
 * registered, in the same order. Every query filters on the company code @AV15Ec and reads its
 * tables WITH (NOLOCK).
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02e6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02e6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position in the returned array is the cursor number, so reordering it would make
		/// getResults copy columns into the wrong buffers.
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
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Lazy guard: only the first call builds the parameter lists and queries, and every
			// later call reuses def as it is.
			if ( def == null )
			{
				// Each entry holds a parameter name, its SqlDbType and two sizing numbers. Entries
				// follow the order in which the @names appear in the query, and the caller must
				// pass its values in that same order.
				Object[] prmW00AE2;
				prmW00AE2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV69CRCliDes_INI",SqlDbType.VarChar,400,0} ,
				new Object[] {"@AV70CRCliDes_Fin",SqlDbType.VarChar,255,0}
				};
				Object[] prmW00AE3;
				prmW00AE3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// W00AE4 takes only the company code and returns every row of crcrt for that
				// company, ordered by CRCrtCod.
				Object[] prmW00AE4;
				prmW00AE4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AE5;
				prmW00AE5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// W00AE2 keeps clients whose CRCliDes lies between the two bounds, both inclusive.
				// With bounds "A" and "B", "ABC" and "B" pass but "BA" does not, because it sorts
				// after "B". The LEFT JOIN keeps a client even when crtip has no matching row.
				def= new CursorDef[] {
					new CursorDef("W00AE2", "SELECT T1.[CRCliDtaVc], T1.[CRCliBai], T1.[CMCEPDes], T1.[CRCliTel1], T1.[CRCliEnd], T1.[CRCliObs1], T2.[CRTipDes], T1.[CRTipCod], T1.[CRCliRG], T1.[CRCliPai], T1.[CRCliMae], T1.[CRCliDtaNs], T1.[CRCliCPF], T1.[CRCliCGC1], T1.[CRCliNroCa], T1.[CRCliImpEt], T1.[CMCEPCod], T1.[CRCliSpc], T1.[CRCliCon], T1.[CRCliLimCr], T1.[CMEmpCod], T1.[CRCliRazSo], T1.[CRCliVlrCr], T1.[CRCliFilCo], T1.[CRCliCod], T1.[CRCliFan], T1.[CRCliDes] FROM ([crcli] T1 WITH (NOLOCK) LEFT JOIN [crtip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliDes] >= @AV69CRCliDes_INI and T1.[CRCliDes] <= @AV70CRCliDes_Fin ORDER BY T1.[CMEmpCod], T1.[CRCliDes], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AE2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AE3", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [fendarafil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AE3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AE4", "SELECT [CMEmpCod], [CRCrtDes], [CRCrtCod] FROM [crcrt] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AE4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AE5", "SELECT [CRCliCod], [CMEmpCod], [CRCrtCod] FROM [crclic] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AE5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into slot 0 of each buffer array. The cast on
		/// each slot must match the array type the caller allocated, otherwise the cast throws. A
		/// cursor number with no case copies nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Up to column 17, column n goes to buf[n-1]. Column 17 also fills a null flag in
				// buf[17], so from column 18 on, column n goes to buf[n]; 27 columns therefore
				// fill 28 buffers.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 43);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 25);
					((string[]) buf[9])[0] = rslt.getString(10, 35);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getString(13, 25);
					((string[]) buf[13])[0] = rslt.getString(14, 25);
					((string[]) buf[14])[0] = rslt.getString(15, 255);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((bool[]) buf[17])[0] = rslt.wasNull(17);
					((string[]) buf[18])[0] = rslt.getString(18, 10);
					((short[]) buf[19])[0] = rslt.getShort(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					((string[]) buf[22])[0] = rslt.getVarchar(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((short[]) buf[24])[0] = rslt.getShort(24);
					((long[]) buf[25])[0] = rslt.getLong(25);
					((string[]) buf[26])[0] = rslt.getVarchar(26);
					((string[]) buf[27])[0] = rslt.getVarchar(27);
					return;
				// Cursors 1 to 3 have no null flags, so column n always lands in buf[n-1].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}

}
