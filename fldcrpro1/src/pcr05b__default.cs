/*
 * Holds pcr05b's queries and its one update on ticket lines, and moves values between them and its
 * buffers. Cursor 0 reads the lines of a ticket under update locks. Cursors 1 to 5 read the
 * ticket's client code, the product's label, group, subgroup and CEProPerDe, the label's
 * CELabPerDe, the subgroup's CESgrCalDe and CESgrPerDe, and the client type's CRTipPerDe. Cursor 6
 * writes CRPtm4VlrD and CRPtm4PerD back to one line, and cursor 7 reads the company's CMEmpCRArr.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr05b (discounts of a till ticket's lines, CRPTM4): one cursor for each cursor the class
	/// runs, numbered as it numbers them, with the columns its buffers read, the parameters in the order it passes
	/// them and the table it names; the customer's type rate comes from CRTip.
	/// </summary>
	public class pcr05b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Only position 6 is an UpdateCursor. Reordering the entries changes which case in
		/// getResults and setParameters serves each statement.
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
			};
		}

		/// <summary>
		/// Static, so it is built on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Company and ticket code; cursor 1 takes the same pair.
				Object[] prmP00GJ2;
				prmP00GJ2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00GJ3;
				prmP00GJ3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00GJ4;
				prmP00GJ4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00GJ5;
				prmP00GJ5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A563CEProNomLa",SqlDbType.Char,20,0}
				};
				// Company, group and subgroup, matching the WHERE clause of cursor 4.
				Object[] prmP00GJ6;
				prmP00GJ6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A519CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A520CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00GJ7;
				prmP00GJ7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3535CRPTm2CodC",SqlDbType.BigInt,18,0}
				};
				// The SET values come first as decimals with 4 decimal places, then the five key
				// columns of CRPTM4 in the order of the UPDATE.
				Object[] prmP00GJ8;
				prmP00GJ8 = new Object[] {
				new Object[] {"@CRPtm4VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4PerD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				Object[] prmP00GJ9;
				prmP00GJ9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// UPDLOCK makes cursor 0 hold update locks on the lines it reads until the
				// transaction ends. Another session therefore cannot lock those lines for update
				// or change them between this read and cursor 6's UPDATE of the same key. Lines
				// come ordered by CRPtm4IteA, then product, then item. Cursor 5's LEFT JOIN still
				// returns the client row when no CRTip row matches, with CRTipPerDe NULL.
				def= new CursorDef[] {
					new CursorDef("P00GJ2", @"SELECT [CEProCod], [CMEmpCod], [CRPTmCod], [CRPtm4Item], [CRPtm4Pro], [CRPtm4VlrD], [CRPtm4PerD], [CRPTm4VlrU], [CRPTm4Qtd], [CRPtm4IteA] FROM [CRPTM4] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GJ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00GJ3", @"SELECT [CRPTm2CodC] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GJ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00GJ4", @"SELECT [CEProNomLa], [CESgrCod], [CEGrpCod], [CEProPerDe] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GJ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00GJ5", @"SELECT [CELabPerDe] FROM [CELab] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProNomLa] = @A563CEProNomLa ORDER BY [CMEmpCod], [CEProNomLa]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GJ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00GJ6", @"SELECT [CESgrCalDe], [CESgrPerDe] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEGrpCod] = @A519CEGrpCod and [CESgrCod] = @A520CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GJ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00GJ7", @"SELECT T1.[CRTipCod], T1.[CMEmpCod], T1.[CRCliCod], T2.[CRTipPerDe] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CRTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRCliCod] = @A3535CRPTm2CodC ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GJ7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00GJ8", @"UPDATE [CRPTM4] SET [CRPtm4VlrD]=@CRPtm4VlrD, [CRPtm4PerD]=@CRPtm4PerD  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod AND [CRPtm4IteA] = @CRPtm4IteA AND [CEProCod] = @CEProCod AND [CRPtm4Item] = @CRPtm4Item", GxErrorMask.GX_NOMASK,prmP00GJ8)
					,new CursorDef("P00GJ9", @"SELECT [CMEmpCod], [CMEmpCRArr] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GJ9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. buf[i] follows the SELECT column
		/// order, and a null flag takes the buffer right after its value.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[4] takes CRPtm4Pro as one character. buf[5] to buf[8] take CRPtm4VlrD,
				// CRPtm4PerD, CRPTm4VlrU and CRPTm4Qtd, in that order.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// buf[1] is true when CEProNomLa is NULL; cursor 3's setParameters takes such a
				// flag as parms[1].
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					return;
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Both CESgr columns can be NULL, so each has its own flag in the next buffer.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// CMEmpCRArr is read as a single character.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
			}
		}

		/// <summary>
		/// Binds parms by position. The casts unbox, so each entry must be boxed as exactly the
		/// type cast here, or InvalidCastException is thrown.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// When parms[1] is true, the label is bound as NULL and parms[2] is ignored. Under
				// standard SQL comparison CEProNomLa = NULL is never true, so the cursor then
				// finds no row.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The client code is bound as a long for the BigInt parameter.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The order is CRPtm4VlrD, CRPtm4PerD, then company, ticket, CRPtm4IteA, product
				// and item; only the item is an int.
				case 6 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
