/*
 * Maps the statements that undo a sale to SQL Server cursors. Some cursors delete the sale's rows
 * from its dependent tables: instalments, the rows keyed to each instalment, items, the rows keyed
 * to each item, and the whole-sale tables. Others reopen a second sale's header and its
 * instalments. getCursors wraps the definitions in def, in the same order, and getResults copies
 * the rows of the five select cursors into the caller's buffers by that index. The definitions are
 * built once into the static def field and reused afterwards. Every statement filters on the
 * four-part key CMEmpCod, CMFilCod, CRMovDta and CRMovSeq, sometimes extended by the instalment or
 * item key.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr40f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names. The four
	/// key-only updates of the reopened sale's instalments (15 to 18) undo, each, one of the four columns pcr40e writes
	/// when it folds an instalment into a summary (open value, flag, payment date, open value kept in CRMov3ConV), on the
	/// instalments that were open then (CRMov3ConV above 0), as the class itself reopens the sale's header.
	/// </summary>
	public class pcr40f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index N here wraps def[N]. Indexes 0, 1, 2, 5 and 13 are selects, and the rest run
		/// DELETE or UPDATE statements that return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is null until this has run once, so it has to come before any def[N] access.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			};
		}

		/// <summary>
		/// Shared by all instances. Its contents are fixed after the first build.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the lists, and later calls reuse the static array. Each
			// statement's values must be supplied in the order of its parameter list.
			if ( def == null )
			{
				Object[] prmP00QK2;
				// P00QK2 and P00QK3 bind the sale key from the @AV11, @AV12, @AV8 and @AV9 values.
				// The @A… lists of the instalment and item selects name the key separately, so the
				// caller supplies each set on its own.
				prmP00QK2 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8ResMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9ResMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QK3;
				prmP00QK3 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8ResMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9ResMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QK4;
				// Key of the sale whose instalments P00QK4 lists. The same shape is reused for the
				// item select P00QK7.
				prmP00QK4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QK5;
				// Five-part instalment key: the sale key plus CRMov3Par. P00QK5 and P00QK6 take
				// identical values, one deleting the CRMov5 rows of an instalment and the other
				// the CRMov3 instalment row itself.
				prmP00QK5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00QK6;
				prmP00QK6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00QK7;
				prmP00QK7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QK8;
				// Six-part item key: the sale key, then CEProCod as a 19-digit decimal, then
				// CRMov4Ite. P00QK8, P00QK9 and P00QK10 use it to remove an item's rows from
				// CRMov9, from CRMovE and from CRMov4 itself.
				prmP00QK8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00QK9;
				prmP00QK9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00QK10;
				prmP00QK10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00QK11;
				// Sale key alone. P00QK11 through P00QK14 each delete every row the sale has in
				// CRMov7, CRmov8, CRMovA or CRMov2.
				prmP00QK11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QK12;
				prmP00QK12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QK13;
				prmP00QK13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QK14;
				prmP00QK14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QK15;
				// A second key, supplied through the @AV13CRMovDta and @AV14CRMovSeq values. This
				// is the sale whose CRMov2 header P00QK15 reads, and the key the class then passes
				// to P00QK16 and to the four instalment updates.
				prmP00QK15 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV14CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QK16;
				// New flag (one character) and new CRMov2VlrA value come first, then the sale key.
				// The update touches only that sale's CRMov2 row.
				prmP00QK16 = new Object[] {
				new Object[] {"@CRMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QK17;
				// The four instalment updates take only the sale key and choose their rows
				// themselves by CRMov3ConV > 0.
				prmP00QK17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QK18;
				prmP00QK18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QK19;
				prmP00QK19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QK20;
				prmP00QK20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Indexes follow this order, from 0 for P00QK2 to 18 for P00QK20. Because P00QK20
				// zeroes CRMov3ConV, it has to run after the other three: they select rows by
				// CRMov3ConV > 0 and would match nothing afterwards. For example, an instalment
				// with CRMov3ConV 120.50 gets CRMov3VlAb 120.50, flag 'A', a null CRMov3DtaP and
				// then CRMov3ConV 0. An instalment with CRMov3ConV 0 is left alone by all four,
				// and so is a second run of them.
				def= new CursorDef[] {
					new CursorDef("P00QK2", @"SELECT [CRMov8SeqO], [CRMov8DtaO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov8Obs1] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CRMovDta] = @AV8ResMovDta and [CRMovSeq] = @AV9ResMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QK2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QK3", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2ComV] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CRMovDta] = @AV8ResMovDta and [CRMovSeq] = @AV9ResMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QK3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QK4", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaP] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QK4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QK5", @"DELETE FROM [CRMov5]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00QK5)
					,new CursorDef("P00QK6", @"DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00QK6)
					,new CursorDef("P00QK7", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite], [CEProCod], [CRMov4PerD] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QK7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QK8", @"DELETE FROM [CRMov9]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00QK8)
					,new CursorDef("P00QK9", @"DELETE FROM [CRMovE]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00QK9)
					,new CursorDef("P00QK10", @"DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00QK10)
					,new CursorDef("P00QK11", @"DELETE FROM [CRMov7]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00QK11)
					,new CursorDef("P00QK12", @"DELETE FROM [CRmov8]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00QK12)
					,new CursorDef("P00QK13", @"DELETE FROM [CRMovA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00QK13)
					,new CursorDef("P00QK14", @"DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00QK14)
					,new CursorDef("P00QK15", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2ComV], [CRMov2Flag], [CRMov2VlrA], [CRMov2ConV] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CRMovDta] = @AV13CRMovDta and [CRMovSeq] = @AV14CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QK15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QK16", @"UPDATE [CRMov2] SET [CRMov2Flag]=@CRMov2Flag, [CRMov2VlrA]=@CRMov2VlrA  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00QK16)
					,new CursorDef("P00QK17", @"UPDATE [CRMov3] SET [CRMov3VlAb]=[CRMov3ConV]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3ConV] > 0", GxErrorMask.GX_NOMASK,prmP00QK17)
					,new CursorDef("P00QK18", @"UPDATE [CRMov3] SET [CRMov3Flag]='A'  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3ConV] > 0", GxErrorMask.GX_NOMASK,prmP00QK18)
					,new CursorDef("P00QK19", @"UPDATE [CRMov3] SET [CRMov3DtaP]=NULL  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3ConV] > 0", GxErrorMask.GX_NOMASK,prmP00QK19)
					,new CursorDef("P00QK20", @"UPDATE [CRMov3] SET [CRMov3ConV]=0  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3ConV] > 0", GxErrorMask.GX_NOMASK,prmP00QK20)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only the select indexes 0, 1, 2, 5 and 13 have a case. Column numbers start at 1 and
			// buffer slots at 0, and each slot's cast must match the buffer the caller made.
			switch ( cursor )
			{
				// P00QK2 lists its columns in a different order from the key: CRMov8SeqO goes to
				// buf[0] and CRMov8DtaO to buf[1], then CRMovSeq, CRMovDta, CMFilCod and CMEmpCod
				// to buf[2] through buf[5]. Rows arrive ordered by CRMov8DtaO and then CRMov8SeqO.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					return;
				// The sale's CRMov2 row from P00QK3, with CRMov2ComV read as unbounded text into
				// buf[4].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					return;
				// Instalments of the sale from P00QK4, one row each. CRMov3Par in buf[4] is the
				// value that later goes to the five-part key of P00QK5 and P00QK6.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// Items from P00QK7. CRMov4Ite goes to buf[4] as an int and CEProCod to buf[5] as
				// a long, while the delete lists declare CEProCod as a 19-digit decimal.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Header of the sale being reopened. CRMov2ComV and CRMov2Flag are read as text
				// into buf[4] and buf[5], and CRMov2VlrA and CRMov2ConV as decimals into buf[6]
				// and buf[7].
				case 13 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}
	}
}
