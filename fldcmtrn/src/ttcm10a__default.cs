/*
 * Holds the SQL for the CMNOP table, keyed by the SMALLINT CMNOpCod, along with lookups by
 * CMNOpCtbAn and a scan of the cenfc rows that carry a given code, and moves values between these
 * statements and caller arrays. getCursors makes sure the static def table is built, then wraps
 * def[i] as cursor i. setParameters binds parms into numbered positions before a cursor runs, and
 * getResults copies each fetched row into buf afterwards. The cursor number is the only link among
 * the three methods, so reordering def means changing both switches to match.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm10a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm10a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds new cursor objects on each call over the shared definitions. Entries 7 to 9 are
		/// update cursors for the INSERT, UPDATE and DELETE, which return no rows.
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
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is shared by every instance; it stays null until
		/// cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call fills def; later calls skip the whole block.
			if ( def == null )
			{
				// Each entry is a name, SQL type, size and scale. The list order must follow the @
				// placeholders in the matching statement, and setParameters binds in that order.
				Object[] prmT003N2;
				prmT003N2 = new Object[] {
				new Object[] {"@CMNOpCtbAn",SqlDbType.VarChar,255,0}
				};
				Object[] prmT003N3;
				prmT003N3 = new Object[] {
				new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003N4;
				prmT003N4 = new Object[] {
				new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003N5;
				prmT003N5 = new Object[] {
				new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003N6;
				prmT003N6 = new Object[] {
				new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003N7;
				prmT003N7 = new Object[] {
				new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003N8;
				prmT003N8 = new Object[] {
				new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0}
				};
				// Twelve parameters in the column order of the INSERT, which setParameters case 7
				// fills as positions 1 to 12. @CMNOpCDta has scale 5 where @CMNopDtaTr has scale
				// 0.
				Object[] prmT003N9;
				prmT003N9 = new Object[] {
				new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMNopDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMNOpCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMNOpCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMNOpCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMNOpCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMNopFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMNOpDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CMNOpEnt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMNopCom",SqlDbType.Int,9,0} ,
				new Object[] {"@CMNopAtuCu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMNOpCtbAn",SqlDbType.VarChar,255,0}
				};
				// The same twelve parameters with @CMNOpCod moved to the end, because the UPDATE
				// lists its SET columns before the WHERE key.
				Object[] prmT003N10;
				prmT003N10 = new Object[] {
				new Object[] {"@CMNopDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMNOpCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMNOpCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMNOpCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMNOpCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMNopFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMNOpDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CMNOpEnt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMNopCom",SqlDbType.Int,9,0} ,
				new Object[] {"@CMNopAtuCu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMNOpCtbAn",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003N11;
				prmT003N11 = new Object[] {
				new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003N12;
				prmT003N12 = new Object[] {
				new Object[] {"@CMNOpCtbAn",SqlDbType.VarChar,255,0}
				};
				Object[] prmT003N13;
				prmT003N13 = new Object[] {
				new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0}
				};
				// Empty, because cursor 12 reads every CMNOpCod with no filter; that is why
				// setParameters has no case 12.
				Object[] prmT003N14;
				prmT003N14 = new Object[] {

				};
				// Definition i becomes cursor i, so T003N2 is cursor 0 and T003N14 is cursor 12.
				// T003N3 and T003N4 read the same row; T003N3 uses UPDLOCK, so the row stays
				// locked until the transaction ends. T003N7 and T003N8 return the nearest larger
				// and nearest smaller CMNOpCod. T003N2 and T003N12 both look up CMNOpCtbDs by
				// CMNOpCtbAn; the second returns its rows in CMNOpCod order.
				def= new CursorDef[] {
					new CursorDef("T003N2", "SELECT [CMNOpCtbDs] FROM [cmnop] WITH (NOLOCK) WHERE [CMNOpCtbAn] = @CMNOpCtbAn",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003N2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003N3", "SELECT [CMNOpCod], [CMNopDtaTr], [CMNOpCDta], [CMNOpCHor], [CMNOpCPrg], [CMNOpCUsu], [CMNopFlaDe], [CMNOpDes], [CMNOpEnt], [CMNopCom], [CMNopAtuCu], [CMNOpCtbAn] FROM [CMNOP] WITH (UPDLOCK) WHERE [CMNOpCod] = @CMNOpCod ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003N3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003N4", "SELECT [CMNOpCod], [CMNopDtaTr], [CMNOpCDta], [CMNOpCHor], [CMNOpCPrg], [CMNOpCUsu], [CMNopFlaDe], [CMNOpDes], [CMNOpEnt], [CMNopCom], [CMNopAtuCu], [CMNOpCtbAn] FROM [CMNOP] WITH (NOLOCK) WHERE [CMNOpCod] = @CMNOpCod ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003N4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003N5", "SELECT [CMEmpCod], [CMFilCod], [CT06CodCtb], [CMNOpCod], [CMNopDtaTr], [CMNOpCDta], [CMNOpCHor], [CMNOpCPrg], [CMNOpCUsu], [CMNopFlaDe], [CMNOpDes], [CMNOpEnt], [CMNopCom], [CMNopAtuCu], [CMNOpCtbAn], [CMNOpCtbDs] FROM [CMNOP] WITH (NOLOCK) WHERE [CMNOpCod] = @CMNOpCod ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003N5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003N6", "SELECT [CMNOpCod] FROM [CMNOP] WITH (NOLOCK) WHERE [CMNOpCod] = @CMNOpCod ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003N6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003N7", "SELECT TOP 1 [CMNOpCod] FROM [CMNOP] WITH (NOLOCK) WHERE ( [CMNOpCod] > @CMNOpCod) ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003N7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003N8", "SELECT TOP 1 [CMNOpCod] FROM [CMNOP] WITH (NOLOCK) WHERE ( [CMNOpCod] < @CMNOpCod) ORDER BY [CMNOpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003N8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003N9", "INSERT INTO [CMNOP]([CMNOpCod], [CMNopDtaTr], [CMNOpCDta], [CMNOpCHor], [CMNOpCPrg], [CMNOpCUsu], [CMNopFlaDe], [CMNOpDes], [CMNOpEnt], [CMNopCom], [CMNopAtuCu], [CMNOpCtbAn]) VALUES(@CMNOpCod, @CMNopDtaTr, @CMNOpCDta, @CMNOpCHor, @CMNOpCPrg, @CMNOpCUsu, @CMNopFlaDe, @CMNOpDes, @CMNOpEnt, @CMNopCom, @CMNopAtuCu, @CMNOpCtbAn)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003N9)
					,new CursorDef("T003N10", "UPDATE [CMNOP] SET [CMNopDtaTr]=@CMNopDtaTr, [CMNOpCDta]=@CMNOpCDta, [CMNOpCHor]=@CMNOpCHor, [CMNOpCPrg]=@CMNOpCPrg, [CMNOpCUsu]=@CMNOpCUsu, [CMNopFlaDe]=@CMNopFlaDe, [CMNOpDes]=@CMNOpDes, [CMNOpEnt]=@CMNOpEnt, [CMNopCom]=@CMNopCom, [CMNopAtuCu]=@CMNopAtuCu, [CMNOpCtbAn]=@CMNOpCtbAn  WHERE [CMNOpCod] = @CMNOpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003N10)
					,new CursorDef("T003N11", "DELETE FROM [CMNOP]  WHERE [CMNOpCod] = @CMNOpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003N11)
					,new CursorDef("T003N12", "SELECT [CMNOpCtbDs] FROM [cmnop] WITH (NOLOCK) WHERE [CMNOpCtbAn] = @CMNOpCtbAn ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003N12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003N13", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [cenfc] WITH (NOLOCK) WHERE [CMNOpCod] = @CMNOpCod ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003N13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003N14", "SELECT [CMNOpCod] FROM [CMNOP] WITH (NOLOCK) ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003N14,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of the single-element arrays in buf, column n into
		/// buf[n-1], with a null flag placed after a column where one is needed. Cursors 7 to 9
		/// produce no rows and have no case. A buffer of another array type makes the cast throw.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[1] records whether CMNOpCtbDs was NULL, so the caller can tell a missing
				// value from a stored one.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Twelve columns in SELECT order. Column 2 is read with getGXDate and column 3
				// with getGXDateTime, in line with the scale 0 and scale 5 DateTime parameters
				// declared for those columns.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 60);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					return;
				// Same layout as case 1, so the locked and unlocked reads of a row can fill the
				// same buffers.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 60);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					return;
				// Sixteen columns, with CMEmpCod, CMFilCod and CT06CodCtb first, so the twelve
				// columns of case 1 sit three places later here, in buf[3] to buf[14]. No INSERT
				// or UPDATE in this class writes those three columns or CMNOpCtbDs. buf[16] holds
				// whether CMNOpCtbDs was NULL.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 60);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					return;
				// Only the code comes back; a fetched row shows that a row with that CMNOpCod
				// exists.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursors 5 and 6 each return at most one code, the nearest larger or nearest
				// smaller, because their SQL uses TOP 1.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Same as case 0, for the lookup that orders by CMNOpCod.
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The key of each cenfc row that carries the given CMNOpCod; CENFCSeq is read as a
				// long.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
			}
		}

		/// <summary>
		/// Binds parms to 1-based positions before a cursor runs. A CMNOpCod is always passed as a
		/// pair, a bool and then a short: true binds a SMALLINT NULL and leaves the short unread.
		/// For example, parms {false, (short)12} binds 12, and {true, (short)0} binds NULL. Each
		/// element must be boxed as the exact type cast here, or unboxing throws.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// CMNOpCtbAn is passed alone, with no null flag.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 1 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				case 2 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				case 3 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				case 4 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				case 5 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				case 6 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				// Insert: parms[0] and parms[1] are the key pair for position 1, and from position
				// 2 on the parms index equals the position, up to parms[12] for @CMNOpCtbAn.
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					stmt.SetParameter(2, (DateTime)parms[2]);
					// SetParameterDatetime is used for @CMNOpCDta, declared with scale 5, while
					// position 2 (@CMNopDtaTr, scale 0) goes through plain SetParameter.
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (short)parms[9]);
					stmt.SetParameter(10, (int)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					return;
				// Update: position n takes parms[n-1] for the eleven SET values, and the key pair
				// moves to parms[11] and parms[12] for position 12, the WHERE key.
				case 8 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					// As in the insert, the scale 5 value goes through SetParameterDatetime.
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					if ( (bool)parms[11] )
					{
						stmt.setNull( 12 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(12, (short)parms[12]);
					}
					return;
				// Delete by key, with the same flag-and-value pair the reads use.
				case 9 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				// The same single string as case 0.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The cenfc scan takes the code pair like the other key lookups. Cursor 12 needs
				// no parameters and has no case.
				case 11 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
			}
		}
	}

}
