/*
 * Holds every SQL statement run against the CMFer table, whose key is CMFerDta and CMFerCEP, and
 * copies the columns of fetched rows into buffers the caller supplies. getCursors first builds the
 * shared static definition array, then wraps each definition in a reading ForEachCursor or a
 * writing UpdateCursor at the same index. getResults later receives that same index for each
 * fetched row. The position of a statement in def, in getCursors and in the switch must therefore
 * stay aligned. Positions 6 to 8 write rows and give nothing back to read.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm41a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm41a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Each wrapper takes the definition at its own index, so inserting or reordering an
			// entry shifts every cursor number the caller uses. Indexes 6, 7 and 8 are the INSERT,
			// UPDATE and DELETE, so they use UpdateCursor.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call of any instance and reused by every
		/// later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry lists name, SQL type, size and scale. CMFerDes is a VarChar
				// of size 2097152 and CMFerDtaFi is a single Char.
				Object[] prmC0;
				prmC0 = new Object[] {
				new Object[] {"@CMFerDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFerCEP",SqlDbType.Int,9,0}
				};
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@CMFerDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFerCEP",SqlDbType.Int,9,0}
				};
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@CMFerDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFerCEP",SqlDbType.Int,9,0}
				};
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@CMFerDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFerCEP",SqlDbType.Int,9,0}
				};
				Object[] prmC4;
				prmC4 = new Object[] {
				new Object[] {"@CMFerDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFerCEP",SqlDbType.Int,9,0}
				};
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@CMFerDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFerCEP",SqlDbType.Int,9,0}
				};
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMFerDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFerCEP",SqlDbType.Int,9,0} ,
				new Object[] {"@CMFerDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMFerDtaFi",SqlDbType.Char,1,0}
				};
				// The order follows the placeholders of the UPDATE: the two SET values come first
				// and the key pair last. The insert list above instead follows the column order of
				// its VALUES.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMFerDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMFerDtaFi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFerDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFerCEP",SqlDbType.Int,9,0}
				};
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMFerDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFerCEP",SqlDbType.Int,9,0}
				};
				// Empty because C9 has no WHERE clause and reads the whole table in key order.
				Object[] prmC9;
				prmC9 = new Object[] {

				};
				// C0 to C2 read one row by its full key; C0 takes an update lock (UPDLOCK), while
				// C1 and C2 read with NOLOCK. C4 and C5 use TOP 1 with the key comparison to find
				// the neighbouring row. For keys (D1,5), (D1,9) and (D2,1), where D1 is earlier
				// than D2, the input (D1,9) gives (D2,1) from C4 and (D1,5) from C5. When there is
				// no neighbour, they return no row.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [CMFerDta], [CMFerCEP], [CMFerDes], [CMFerDtaFi] FROM [CMFer] WITH (UPDLOCK) WHERE [CMFerDta] = @CMFerDta and [CMFerCEP] = @CMFerCEP ORDER BY [CMFerDta], [CMFerCEP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [CMFerDta], [CMFerCEP], [CMFerDes], [CMFerDtaFi] FROM [CMFer] WITH (NOLOCK) WHERE [CMFerDta] = @CMFerDta and [CMFerCEP] = @CMFerCEP ORDER BY [CMFerDta], [CMFerCEP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "SELECT [CMFerDta], [CMFerCEP], [CMFerDes], [CMFerDtaFi] FROM [CMFer] WITH (NOLOCK) WHERE [CMFerDta] = @CMFerDta and [CMFerCEP] = @CMFerCEP ORDER BY [CMFerDta], [CMFerCEP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "SELECT [CMFerDta], [CMFerCEP] FROM [CMFer] WITH (NOLOCK) WHERE [CMFerDta] = @CMFerDta and [CMFerCEP] = @CMFerCEP ORDER BY [CMFerDta], [CMFerCEP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C4", "SELECT TOP 1 [CMFerDta], [CMFerCEP] FROM [CMFer] WITH (NOLOCK) WHERE ( [CMFerDta] > @CMFerDta or [CMFerDta] = @CMFerDta and [CMFerCEP] > @CMFerCEP) ORDER BY [CMFerDta], [CMFerCEP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C5", "SELECT TOP 1 [CMFerDta], [CMFerCEP] FROM [CMFer] WITH (NOLOCK) WHERE ( [CMFerDta] < @CMFerDta or [CMFerDta] = @CMFerDta and [CMFerCEP] < @CMFerCEP) ORDER BY [CMFerDta] DESC, [CMFerCEP] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C6", "INSERT INTO [CMFer]([CMFerDta], [CMFerCEP], [CMFerDes], [CMFerDtaFi]) VALUES(@CMFerDta, @CMFerCEP, @CMFerDes, @CMFerDtaFi)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC6)
					,new CursorDef("C7", "UPDATE [CMFer] SET [CMFerDes]=@CMFerDes, [CMFerDtaFi]=@CMFerDtaFi  WHERE [CMFerDta] = @CMFerDta AND [CMFerCEP] = @CMFerCEP", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "DELETE FROM [CMFer]  WHERE [CMFerDta] = @CMFerDta AND [CMFerCEP] = @CMFerCEP", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "SELECT [CMFerDta], [CMFerCEP] FROM [CMFer] WITH (NOLOCK) ORDER BY [CMFerDta], [CMFerCEP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into element 0 of each typed array in buf,
		/// with buf[i] taking column i+1. A cursor number with no case, such as the write
		/// statements 6 to 8, leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cases 0 to 2 read all four columns. getString(4, 1) reads the one-character
				// CMFerDtaFi, which matches its declared Char size of 1.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// C3, C4, C5 and C9 select only the two key columns, so only buf[0] and buf[1] are
				// filled; the other buffers keep their earlier values.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 9 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
			}
		}
	}

}
