/*
 * Maps record-level operations on the CRDep table and its child rows in CRDepC onto fixed SQL
 * Server statements. It also holds description lookups in CRCrt, crcli and crclit1. CRDep rows are
 * keyed by CMEmpCod, CRCliCod and CRDepNom, and CRDepC rows add CRDepCrt as a fourth key part.
 * getCursors lazily builds the shared statement table and wraps each entry as a row-reading or
 * row-writing cursor. getResults then uses the same cursor number to copy fetched columns into
 * caller-owned typed arrays. Positions in the definition table, the parameter descriptors and the
 * case labels must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr02g1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr02g1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Entries 10 to 12 (INSERT, UPDATE and DELETE on CRDep) and 16 and 17 (INSERT and DELETE
		/// on CRDepC) are wrapped as UpdateCursor. The rest are SELECTs wrapped as ForEachCursor.
		/// The array position is the cursor number passed to getResults.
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
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			};
		}

		/// <summary>
		/// Static and filled on first use, so all instances share one set of statements. Nothing in
		/// this class ever resets it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The placeholder is named @CRDepCrt, but C0 compares it with the CRCrtCod column.
				// The CRDepCrt value of a CRDepC row therefore selects the CRCrt row whose
				// description is read.
				Object[] prmC0;
				prmC0 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRDepCrt",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC1;
				// Full four-part CRDepC key in WHERE order. It is shared in shape by C1, C2, C14,
				// C15 and C17.
				prmC1 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0} ,
				new Object[] {"@CRDepCrt",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0} ,
				new Object[] {"@CRDepCrt",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC3;
				// Three-part CRDep key used by the single-row reads, the existence checks, the
				// neighbour searches and the DELETE.
				prmC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0}
				};
				Object[] prmC4;
				prmC4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0}
				};
				Object[] prmC5;
				// C5 filters on only CMEmpCod and CRCliCod.
				prmC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0}
				};
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0}
				};
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0}
				};
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0}
				};
				Object[] prmC10;
				// INSERT order follows the column list of C10, with CRDepNom first and the key
				// pair CMEmpCod and CRCliCod last. The binding order must follow this array, not
				// key order.
				prmC10 = new Object[] {
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0} ,
				new Object[] {"@CRDepDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRDepDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRDepEmiEt",SqlDbType.Char,1,0} ,
				new Object[] {"@CRDepTip",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmC11;
				// For the UPDATE all three key parts move after the four SET values, because they
				// feed the WHERE clause. CRDepNom is last here, although it is first in the
				// INSERT.
				prmC11 = new Object[] {
				new Object[] {"@CRDepDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRDepDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRDepEmiEt",SqlDbType.Char,1,0} ,
				new Object[] {"@CRDepTip",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0}
				};
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0}
				};
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0}
				};
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0} ,
				new Object[] {"@CRDepCrt",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0} ,
				new Object[] {"@CRDepCrt",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC16;
				// C16 inserts CRDepC values in its column order: CRCliCod, CRDepNom, CRDepCrt,
				// then CMEmpCod last.
				prmC16 = new Object[] {
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0} ,
				new Object[] {"@CRDepCrt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0} ,
				new Object[] {"@CRDepCrt",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRDepCrt",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC19;
				// C19 leaves out CRDepCrt, so it can return every CRDepC row under one CRDep key
				// rather than at most one.
				prmC19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0}
				};
				// Entry order fixes cursor numbers 0 to 19. C1 and C3 read WITH (UPDLOCK), which
				// locks the row for update until the transaction ends, while their twins C2 and C4
				// read WITH (NOLOCK). C6 and C14 use LEFT JOIN, so the CRDep or CRDepC row is
				// still returned when the joined description row is absent.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [CRCrtDes] FROM [CRCrt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCrtCod] = @CRDepCrt",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [CRCliCod], [CRDepNom], [CRDepCrt], [CMEmpCod] FROM [CRDepC] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRDepNom] = @CRDepNom and [CRDepCrt] = @CRDepCrt ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom], [CRDepCrt]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "SELECT [CRCliCod], [CRDepNom], [CRDepCrt], [CMEmpCod] FROM [CRDepC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRDepNom] = @CRDepNom and [CRDepCrt] = @CRDepCrt ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom], [CRDepCrt]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "SELECT [CRDepNom], [CRDepDiaNs], [CRDepDtaNs], [CRDepEmiEt], [CRDepTip], [CMEmpCod], [CRCliCod] FROM [CRDep] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRDepNom] = @CRDepNom ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C4", "SELECT [CRDepNom], [CRDepDiaNs], [CRDepDtaNs], [CRDepEmiEt], [CRDepTip], [CMEmpCod], [CRCliCod] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRDepNom] = @CRDepNom ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT [CRCliDes] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "SELECT T1.[CRDepNom], T2.[CRCliDes], T1.[CRDepDiaNs], T1.[CRDepDtaNs], T1.[CRDepEmiEt], T1.[CRDepTip], T1.[CMEmpCod], T1.[CRCliCod] FROM ([CRDep] T1 WITH (NOLOCK) LEFT JOIN [crclit1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CRCliCod and T1.[CRDepNom] = @CRDepNom ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C7", "SELECT [CMEmpCod], [CRCliCod], [CRDepNom] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRDepNom] = @CRDepNom ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C8", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRDepNom] FROM [CRDep] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] > @CRCliCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRDepNom] > @CRDepNom) ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C9", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRDepNom] FROM [CRDep] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] < @CRCliCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRDepNom] < @CRDepNom) ORDER BY [CMEmpCod] DESC, [CRCliCod] DESC, [CRDepNom] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C10", "INSERT INTO [CRDep]([CRDepNom], [CRDepDiaNs], [CRDepDtaNs], [CRDepEmiEt], [CRDepTip], [CMEmpCod], [CRCliCod]) VALUES(@CRDepNom, @CRDepDiaNs, @CRDepDtaNs, @CRDepEmiEt, @CRDepTip, @CMEmpCod, @CRCliCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "UPDATE [CRDep] SET [CRDepDiaNs]=@CRDepDiaNs, [CRDepDtaNs]=@CRDepDtaNs, [CRDepEmiEt]=@CRDepEmiEt, [CRDepTip]=@CRDepTip  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRDepNom] = @CRDepNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "DELETE FROM [CRDep]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRDepNom] = @CRDepNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "SELECT [CMEmpCod], [CRCliCod], [CRDepNom] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRDepNom] = @CRDepNom ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C14", "SELECT T2.[CRCrtCod], T1.[CRCliCod], T1.[CRDepNom], T1.[CRDepCrt], T1.[CMEmpCod], T2.[CRCrtDes] FROM ([CRDepC] T1 WITH (NOLOCK) LEFT JOIN [CRCrt] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCrtCod] = T1.[CRDepCrt]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CRCliCod and T1.[CRDepNom] = @CRDepNom and T1.[CRDepCrt] = @CRDepCrt ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CRDepNom], T1.[CRDepCrt]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C15", "SELECT [CMEmpCod], [CRCliCod], [CRDepNom], [CRDepCrt] FROM [CRDepC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRDepNom] = @CRDepNom and [CRDepCrt] = @CRDepCrt ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom], [CRDepCrt]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "INSERT INTO [CRDepC]([CRCliCod], [CRDepNom], [CRDepCrt], [CMEmpCod]) VALUES(@CRCliCod, @CRDepNom, @CRDepCrt, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC16)
					,new CursorDef("C17", "DELETE FROM [CRDepC]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRDepNom] = @CRDepNom AND [CRDepCrt] = @CRDepCrt", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC17)
					,new CursorDef("C18", "SELECT [CRCrtDes] FROM [CRCrt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCrtCod] = @CRDepCrt",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C19", "SELECT [CMEmpCod], [CRCliCod], [CRDepNom], [CRDepCrt] FROM [CRDepC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRDepNom] = @CRDepNom ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom], [CRDepCrt]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC19,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Only SELECT cursors have a case. Cursors 10, 11, 12, 16 and 17 write rows and leave buf
		/// untouched. Each buf slot must hold an array of the type cast here, and only element 0 is
		/// written.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Copies CRCrtDes and then its null flag into buf[1]. If no CRCrt row matches,
				// nothing is fetched and both buffers keep their earlier values.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// C1 and C2 return columns in the order CRCliCod, CRDepNom, CRDepCrt, CMEmpCod. So
				// buf[0] is the long CRCliCod, not CMEmpCod as in the key-only cases.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Columns 1 to 5 are the CRDep data, with CRDepNom first. The key parts CMEmpCod
				// and CRCliCod follow at buf[5] and buf[6].
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// One description string, read as a long varchar.
				case 5 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// Same as case 3 with CRCliDes inserted at buf[1], read as a 60-character fixed
				// string. Every later index is therefore one higher, and CRCliCod ends at buf[7].
				// No null flag is kept for the joined column.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// C7 reads only the three-part key, and a fetched row means the CRDep key exists.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// C8 finds the next CRDep key in (CMEmpCod, CRCliCod, CRDepNom) order. From (1,
				// 500, "B"), the rows (1, 500, "C"), (1, 501, "A") and (2, 1, "A") all qualify,
				// and TOP 1 with ascending order returns (1, 500, "C"). From the last key, no row
				// is fetched.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// C9 mirrors C8 with < comparisons and descending order, so it returns the nearest
				// smaller key, or no row from the first key.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// Same key-only existence read as case 7, for C13.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// buf[0] is T2.CRCrtCod from the joined CRCrt row and is read without a flag.
				// buf[3] is the CRDepCrt value stored in CRDepC. The flag in buf[6] shows whether
				// CRCrtDes came back NULL, as it does when the LEFT JOIN finds no CRCrt row.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// C15 reads the full four-part key in key order, as an existence check for one
				// CRDepC row.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Same description lookup and null flag as case 0.
				case 18 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// C19 can fetch several rows, each ordered by CRDepCrt. Every fetched row
				// overwrites element 0 of these buffers, so a caller must use each row before the
				// next is read.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}

}
