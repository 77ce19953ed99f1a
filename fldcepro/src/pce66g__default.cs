/*
 * Describes the seven SQL statements pce66g runs against the CEPCN and CEProF tables, and copies
 * each row of its three queries into that class's buffers. getCursors first builds the shared
 * static def array once, then wraps each definition as a query cursor or an update cursor in the
 * same order. A cursor's position in def is therefore the number getResults switches on. Cursors 0
 * and 6 read a CEPCN row by company, product, CEPCNCor and CEPCNNro without locks, and cursor 1
 * updates that same row. Cursor 2 reads a CEProF row with UPDLOCK, cursors 3 and 4 update or
 * insert a CEProF row on the same three key columns, and cursor 5 sets CEProFIDEP on every CEProF
 * row of a product.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce66g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce66g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Must run before any cursor is opened, because it is what fills def. The order of the
		/// array below must stay in step with def and with the cases of getResults, since inserting
		/// or moving an entry renumbers every later cursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Shared by every instance and built only on the first call to cursorDefinitions; it stays
		/// null until then, so indexing it without going through getCursors would throw.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block and reuse the definitions already built.
			if ( def == null )
			{
				// Each parameter entry holds its name, its SqlDbType and two size figures; its
				// place in the array is the place the caller's value must take.
				Object[] prmP018E2;
				prmP018E2 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV8CEPCNCor",SqlDbType.VarChar,70,0} ,
				new Object[] {"@AV15CEPCNNro",SqlDbType.VarChar,20,0}
				};
				// The two SET values come first and the four WHERE keys follow, the same order in
				// which they appear in the UPDATE text.
				Object[] prmP018E3;
				prmP018E3 = new Object[] {
				new Object[] {"@AV14CEPCNIDE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CEPCNCodBar",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV8CEPCNCor",SqlDbType.VarChar,70,0} ,
				new Object[] {"@AV15CEPCNNro",SqlDbType.VarChar,20,0}
				};
				Object[] prmP018E4;
				prmP018E4 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV11CEProFilCod",SqlDbType.SmallInt,4,0}
				};
				// New CEProFIDEP first, then the three key columns that P018E4 filtered on, so the
				// update hits the row that query locked.
				Object[] prmP018E5;
				prmP018E5 = new Object[] {
				new Object[] {"@CEProFIDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Same four values as the update, but in the column order of the INSERT.
				Object[] prmP018E6;
				prmP018E6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFIDEP",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP018E7;
				prmP018E7 = new Object[] {
				new Object[] {"@AV12CEProFIDEPCN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP018E8;
				prmP018E8 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV8CEPCNCor",SqlDbType.VarChar,70,0} ,
				new Object[] {"@AV15CEPCNNro",SqlDbType.VarChar,20,0}
				};
				// The NOLOCK queries read without shared locks and may see uncommitted rows. The
				// UPDLOCK query on CEProF holds update locks until the transaction ends, so the
				// row it finds cannot be changed by another writer before cursor 3 writes it.
				def= new CursorDef[] {
					new CursorDef("P018E2", "SELECT [CEPCNCor], [CEPCNNro], [CEProCod], [CMEmpCod], [CEPCNIDE], [CEPCNCodBa], [CEProFilCo] FROM [CEPCN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CEProCod] = @AV10CEProCod and [CEPCNCor] = @AV8CEPCNCor and [CEPCNNro] = @AV15CEPCNNro ORDER BY [CMEmpCod], [CEProCod], [CEPCNCor], [CEPCNNro], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018E2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018E3", "UPDATE [CEPCN] SET [CEPCNIDE]=@AV14CEPCNIDE, [CEPCNCodBar]=@AV16CEPCNCodBar  WHERE [CMEmpCod] = @AV9CMEmpCod AND [CEProCod] = @AV10CEProCod AND [CEPCNCor] = @AV8CEPCNCor AND [CEPCNNro] = @AV15CEPCNNro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018E3)
					,new CursorDef("P018E4", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFIDEP] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CEProCod] = @AV10CEProCod and [CEProFilCo] = @AV11CEProFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018E4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018E5", "UPDATE [CEProF] SET [CEProFIDEP]=@CEProFIDEP  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018E5)
					,new CursorDef("P018E6", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFIDEP]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFIDEP)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018E6)
					,new CursorDef("P018E7", "UPDATE [CEProF] SET [CEProFIDEP]=@AV12CEProFIDEPCN  WHERE [CMEmpCod] = @AV9CMEmpCod AND [CEProCod] = @AV10CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018E7)
					,new CursorDef("P018E8", "SELECT [CEPCNCor], [CEPCNNro], [CEProCod], [CMEmpCod], [CEPCNIDE], [CEProFilCo] FROM [CEPCN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CEProCod] = @AV10CEProCod and [CEPCNCor] = @AV8CEPCNCor and [CEPCNNro] = @AV15CEPCNNro ORDER BY [CMEmpCod], [CEProCod], [CEPCNCor], [CEPCNNro], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018E8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a query cursor into buf: column k, counted from 1, goes into
		/// the first slot of buf[k-1], whose array type has to match the getter used. Update
		/// cursors have no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P018E2 has seven columns in SELECT order, so CEPCNCodBa (column 6) lands in
				// buf[5] as a long.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// P018E4 has four CEProF columns; the key comes back in buf[0] to buf[2] and
				// CEProFIDEP in buf[3].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// P018E8 reads the same row as cursor 0 but without CEPCNCodBa, so CEProFilCo
				// moves up to column 6 and buf[5].
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}
	}

}
