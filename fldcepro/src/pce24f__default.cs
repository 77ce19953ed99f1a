/*
 * Holds the SQL that re-keys one CESgr subgroup of a company, given by AV17Org_CEGrpCod and
 * AV18Org_CESgrCod, to the pair AV19Dst_CEGrpCod and AV20Dst_CESgrCod, and maps fetched columns
 * into the caller's buffers. getCursors builds the static def table once, and array positions are
 * the cursor numbers used by getResults. For each child table (CECGS, CETSA and CETSM) there is a
 * read under each pair, an insert and a delete by full key. Closing statements re-point CEPro,
 * delete the AV17Org_ subgroup, count the subgroups left in its group and delete that CEGrp row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce24f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce24f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run first: on the first call def is still null, and the indexing below would
			// throw.
			cursorDefinitions();
			// Entries 2, 5, 6, 9, 10, 13 to 16 and 18 run INSERT, UPDATE or DELETE and return no
			// rows. They are UpdateCursor, and getResults has no case for them.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			};
		}

		/// <summary>
		/// Static and built once. Every instance shares the same definitions after the first null
		/// check passes.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Every statement filters by CMEmpCod first. The AV19Dst_ and AV17Org_ parameters
				// are bound under separate names, so each SELECT states which of the two pairs it
				// reads.
				Object[] prmP01JZ2;
				prmP01JZ2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19Dst_CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01JZ3;
				prmP01JZ3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19Dst_CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Dst_CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01JZ4;
				prmP01JZ4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01JZ5;
				prmP01JZ5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19Dst_CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Dst_CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01JZ6;
				prmP01JZ6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Org_CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18Org_CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// The insert parameters follow the INSERT column list, with CMEmpCod first.
				// CECGSPerVd is one character, and CECGSPrcDs keeps four decimal places (precision
				// 18, scale 4).
				Object[] prmP01JZ7;
				prmP01JZ7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSPerVd",SqlDbType.Char,1,0} ,
				new Object[] {"@CECGSPrcDs",SqlDbType.Decimal,18,4}
				};
				Object[] prmP01JZ8;
				prmP01JZ8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01JZ9;
				prmP01JZ9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19Dst_CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Dst_CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01JZ10;
				prmP01JZ10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Org_CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18Org_CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// Insert and delete of CETSA take the same four key parameters in the same order:
				// CMEmpCod, CETGAAno, CEGrpCod and CESgrCod.
				Object[] prmP01JZ11;
				prmP01JZ11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETGAAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01JZ12;
				prmP01JZ12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETGAAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01JZ13;
				prmP01JZ13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19Dst_CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Dst_CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01JZ14;
				prmP01JZ14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Org_CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18Org_CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// CETSMQtdVd, CETSMEstAt and CETSMQtdCo are declared with three decimal places,
				// and CETSMVlrVd and CETSMVlrCu with two, all at precision 17.
				Object[] prmP01JZ15;
				prmP01JZ15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETGAAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETSMMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETSMQtdVd",SqlDbType.Decimal,17,3} ,
				new Object[] {"@CETSMVlrVd",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CETSMVlrCu",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CETSMEstAt",SqlDbType.Decimal,17,3} ,
				new Object[] {"@CETSMQtdCo",SqlDbType.Decimal,17,3}
				};
				Object[] prmP01JZ16;
				prmP01JZ16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETGAAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETSMMes",SqlDbType.SmallInt,4,0}
				};
				// The order follows the placeholders in the UPDATE text, not the key order. The
				// AV19Dst_ values of the SET clause come first, then CMEmpCod and the AV17Org_
				// pair of the WHERE clause. For AV17Org_ 5 and 2 and AV19Dst_ 7 and 1, the values
				// pass as 7, 1, CMEmpCod, 5, 2, and every matching CEPro row ends with CEGrpCod 7
				// and CESgrCod 1.
				Object[] prmP01JZ17;
				prmP01JZ17 = new Object[] {
				new Object[] {"@AV19Dst_CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Dst_CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Org_CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18Org_CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01JZ18;
				prmP01JZ18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Org_CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18Org_CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// P01JZ19 and P01JZ20 filter by group only, so they cover every subgroup of the
				// AV17Org_CEGrpCod group, not just the one being re-keyed.
				Object[] prmP01JZ19;
				prmP01JZ19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Org_CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01JZ20;
				prmP01JZ20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Org_CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// All SELECTs except the COUNT take UPDLOCK, holding update locks on the rows read
				// until the transaction ends. The COUNT uses NOLOCK and may count uncommitted rows
				// of other transactions. P01JZ4 deletes every CETM23 row of the company, with no
				// group or subgroup filter.
				def= new CursorDef[] {
					new CursorDef("P01JZ2", "SELECT [CMEmpCod], [CEGrpCod], [CEGrpDes] FROM [CEGrp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV19Dst_CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JZ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JZ3", "SELECT [CMEmpCod], [CESgrCod], [CEGrpCod], [CESgrDes] FROM [CESgr] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV19Dst_CEGrpCod and [CESgrCod] = @AV20Dst_CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JZ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JZ4", "DELETE FROM [CETM23]  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JZ4)
					,new CursorDef("P01JZ5", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CECGSPerVd], [CECGSCod] FROM [CECGS] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV19Dst_CEGrpCod and [CESgrCod] = @AV20Dst_CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JZ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JZ6", "SELECT [CESgrCod], [CEGrpCod], [CECGSPrcDs], [CECGSPerVd], [CECGSCod], [CMEmpCod] FROM [CECGS] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV17Org_CEGrpCod and [CESgrCod] = @AV18Org_CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JZ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JZ7", "INSERT INTO [CECGS]([CMEmpCod], [CECGSCod], [CEGrpCod], [CESgrCod], [CECGSPerVd], [CECGSPrcDs]) VALUES(@CMEmpCod, @CECGSCod, @CEGrpCod, @CESgrCod, @CECGSPerVd, @CECGSPrcDs)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JZ7)
					,new CursorDef("P01JZ8", "DELETE FROM [CECGS]  WHERE [CMEmpCod] = @CMEmpCod AND [CECGSCod] = @CECGSCod AND [CEGrpCod] = @CEGrpCod AND [CESgrCod] = @CESgrCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JZ8)
					,new CursorDef("P01JZ9", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CETGAAno] FROM [CETSA] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV19Dst_CEGrpCod and [CESgrCod] = @AV20Dst_CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod], [CETGAAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JZ9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JZ10", "SELECT [CESgrCod], [CEGrpCod], [CETGAAno], [CMEmpCod] FROM [CETSA] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV17Org_CEGrpCod and [CESgrCod] = @AV18Org_CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod], [CETGAAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JZ10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JZ11", "INSERT INTO [CETSA]([CMEmpCod], [CETGAAno], [CEGrpCod], [CESgrCod]) VALUES(@CMEmpCod, @CETGAAno, @CEGrpCod, @CESgrCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JZ11)
					,new CursorDef("P01JZ12", "DELETE FROM [CETSA]  WHERE [CMEmpCod] = @CMEmpCod AND [CETGAAno] = @CETGAAno AND [CEGrpCod] = @CEGrpCod AND [CESgrCod] = @CESgrCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JZ12)
					,new CursorDef("P01JZ13", "SELECT [CEGrpCod], [CESgrCod], [CMEmpCod], [CETSMQtdCo], [CETGAAno], [CETSMMes] FROM [CETSM] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV19Dst_CEGrpCod and [CESgrCod] = @AV20Dst_CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod], [CETGAAno], [CETSMMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JZ13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JZ14", "SELECT [CEGrpCod], [CESgrCod], [CETSMQtdCo], [CETSMEstAt], [CETSMVlrCu], [CETSMVlrVd], [CETSMQtdVd], [CETSMMes], [CETGAAno], [CMEmpCod] FROM [CETSM] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV17Org_CEGrpCod and [CESgrCod] = @AV18Org_CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod], [CETGAAno], [CETSMMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JZ14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JZ15", "INSERT INTO [CETSM]([CMEmpCod], [CETGAAno], [CEGrpCod], [CESgrCod], [CETSMMes], [CETSMQtdVd], [CETSMVlrVd], [CETSMVlrCu], [CETSMEstAt], [CETSMQtdCo]) VALUES(@CMEmpCod, @CETGAAno, @CEGrpCod, @CESgrCod, @CETSMMes, @CETSMQtdVd, @CETSMVlrVd, @CETSMVlrCu, @CETSMEstAt, @CETSMQtdCo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JZ15)
					,new CursorDef("P01JZ16", "DELETE FROM [CETSM]  WHERE [CMEmpCod] = @CMEmpCod AND [CETGAAno] = @CETGAAno AND [CEGrpCod] = @CEGrpCod AND [CESgrCod] = @CESgrCod AND [CETSMMes] = @CETSMMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JZ16)
					,new CursorDef("P01JZ17", "UPDATE [CEPro] SET [CEGrpCod]=@AV19Dst_CEGrpCod, [CESgrCod]=@AV20Dst_CESgrCod  WHERE [CMEmpCod] = @CMEmpCod AND [CEGrpCod] = @AV17Org_CEGrpCod AND [CESgrCod] = @AV18Org_CESgrCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JZ17)
					,new CursorDef("P01JZ18", "DELETE FROM [CESgr]  WHERE [CMEmpCod] = @CMEmpCod AND [CEGrpCod] = @AV17Org_CEGrpCod AND [CESgrCod] = @AV18Org_CESgrCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JZ18)
					,new CursorDef("P01JZ19", "SELECT COUNT(*) FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV17Org_CEGrpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JZ19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JZ20", "DELETE FROM [CEGrp]  WHERE [CMEmpCod] = @CMEmpCod AND [CEGrpCod] = @AV17Org_CEGrpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JZ20)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The second argument of getString is the character width declared for the column:
				// 100 for descriptions, and 1 for CECGSPerVd.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// CESgrDes is followed by its wasNull flag in buf[4], so the caller can tell a
				// NULL description from a blank one.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// The layouts of cursors 3 and 4 differ. Only cursor 4 fetches CECGSPrcDs, into
				// buf[2], and there CMEmpCod comes last, in buf[5], while cursor 3 puts CMEmpCod
				// in buf[2].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursors 7 and 8 both fill four shorts in a different column order. For cursor 7,
				// buf[2] is CMEmpCod and buf[3] is CETGAAno; for cursor 8 they are the other way
				// round. Because every buffer is a short, a mix-up raises no cast error and yields
				// wrong keys.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Of the measure columns, cursor 11 reads only CETSMQtdCo, as the decimal in
				// buf[3], beside the five key columns.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// buf[2] to buf[6] hold the five measures in the exact reverse of the INSERT order
				// of cursor 13: CETSMQtdCo first and CETSMQtdVd last. A caller copying a row must
				// pass them in CETSMQtdVd, CETSMVlrVd, CETSMVlrCu, CETSMEstAt, CETSMQtdCo order.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// COUNT(*) always returns one row, so cursor 17 yields exactly one value in
				// buf[0], which is zero once the AV17Org_CEGrpCod group has no CESgr rows left.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
			}
		}
	}

}
