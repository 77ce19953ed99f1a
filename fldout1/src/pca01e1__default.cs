/*
 * Holds the SQL for six numbered cursors over CMExA and CMAgx and moves values between them and
 * the caller's buffers. getCursors builds the cursor list from a static definition table,
 * setParameters binds values in the order each statement lists its parameters, and getResults
 * copies each fetched row into one-element typed arrays. Cursor 3 has no fixed text:
 * getDynamicStatement sends it to conditional_P02R55, which builds the WHERE clause per call and
 * also returns flags telling setParameters which optional values to skip.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pca01e1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pca01e1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the text for cursor 3 and returns two slots: slot 0 is the SQL string, and slot 1
		/// is seven short flags, one per entry of prmP02R55, where 1 means that condition was left
		/// out. The five key conditions are always added, so p0 to p4 never change the text and
		/// their flags stay 0.
		/// </summary>
		protected Object[] conditional_P02R55( IGxContext context ,
		                                 short p0 ,
		                                 short p1 ,
		                                 string p2 ,
		                                 DateTime p3 ,
		                                 DateTime p4 ,
		                                 long p5 ,
		                                 long p6 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2] ;
			// Each append starts with WHERE while the clause is empty and with AND after that, so
			// a dropped condition never leaves a stray connector.
			String sWhereString = "";
			scmdbuf = "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxCodEx], [CMAgxSeqEx], [CMAgxVenda] FROM [CMAgx] WITH (UPDLOCK)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @CMEmpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMFilCod] = @CMFilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMAgeUsu] = @CMAgeUsu)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMAgeDta] = @CMAgeDta)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMAgeHra] = @CMAgeHra)" ;
			// A zero p5 means no filter: the condition is left out and its flag is set instead.
			// Example: p5 = 0 and p6 = 42 gives the five key conditions plus one CMAgxCodEx
			// condition, with flags {0,0,0,0,0,1,0}.
			if ( ! (0==p5) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMAgxCodEx] = @AV14CMExACod)" ;
			}
			else
			{
				// Marks the sixth parameter as absent so that its value is not bound.
				GXv_int1[5] = 1 ;
			}
			if ( ! (0==p6) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMAgxCodEx] = @AV14CMExACod)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxCodEx], [CMAgxCodEx], [CMAgxSeqEx]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 3 gets its text built here; every other number falls through to the base
		/// class. The key values come from dynConstraints[3] to [7], and dynConstraints[0] feeds
		/// both optional filters.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 3 :
					return conditional_P02R55(context, (short)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (long)dynConstraints[0] , (long)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Each cursor sits at the same index as its def entry, and that index is the number that
		/// setParameters, getResults and getDynamicStatement switch on, so all four must change
		/// together. SELECTs become ForEachCursor, and the INSERT and DELETE become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// The table is static, so it is filled on the first getCursors call and then shared by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02R52;
				prmP02R52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CMExACod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02R53;
				// Each entry gives a name, a SqlDbType, a length and a fourth figure, which is 0
				// for the date key CMAgeDta and 5 for the date-time key CMAgeHra.
				prmP02R53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV14CMExACod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02R54;
				prmP02R54 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgxSeqEx",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgxCodEx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgxFCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgxVenda",SqlDbType.Decimal,18,4}
				};
				Object[] prmP02R55;
				prmP02R55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV14CMExACod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV14CMExACod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02R56;
				prmP02R56 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgxSeqEx",SqlDbType.Int,9,0}
				};
				Object[] prmP02R57;
				prmP02R57 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Entries are in cursor order 0 to 5. UPDLOCK on the CMAgx reads keeps update
				// locks on the fetched rows until the transaction ends. The CMExA read uses NOLOCK
				// and can see uncommitted changes. Entry 3 holds a placeholder because its text
				// comes from getDynamicStatement.
				def= new CursorDef[] {
					new CursorDef("P02R52", "SELECT [CMEmpCod], [CMExACod], [CMExADes], [CMExAVenda], [CMExProCod] FROM [CMExA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMExACod] = @AV14CMExACod ORDER BY [CMEmpCod], [CMExACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02R52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02R53", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxCodEx], [CMAgxSeqEx], [CMAgxVenda] FROM [CMAgx] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra and [CMAgxCodEx] = @AV14CMExACod ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxCodEx], [CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02R53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02R54", "INSERT INTO [CMAgx]([CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx], [CMAgxCodEx], [CMAgxFCod], [CMAgxVenda]) VALUES(@CMEmpCod, @CMFilCod, @CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgxSeqEx, @CMAgxCodEx, @CMAgxFCod, @CMAgxVenda)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02R54)
					,new CursorDef("P02R55", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02R55,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02R56", "DELETE FROM [CMAgx]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra AND [CMAgxSeqEx] = @CMAgxSeqEx", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02R56)
					,new CursorDef("P02R57", "SELECT [CMAgxVenda] FROM [CMAgx] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02R57,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// buf[i] receives column i+1 of the cursor's SELECT list, so the column order and these
		/// reads must change together. Cursors 2 and 4 return no rows and have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cursors 1 and 3 select the same eight CMAgx columns, so their reads match.
				// CMAgeDta is read as a date and CMAgeHra as a date-time.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}

		/// <summary>
		/// Placeholders are bound by 1-based position in the order of the matching prm array. For
		/// every cursor except 3, parms[i] goes to position i+1.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					return;
				case 3 :
					// sIdx counts only the values actually bound, so a skipped filter leaves no
					// gap in the positions.
					short sIdx = 0;
					// parms[0] to [6] are flags and parms[7] to [13] are values, and a value is
					// bound only when its flag is 0. With flags {0,0,0,0,0,1,0}, parms[7] to [11]
					// fill positions 1 to 5, parms[12] is skipped and parms[13] becomes position
					// 6.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[13]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Cursor 5 binds only the five key values, so it reads every CMAgx row under that
				// key.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
			}
		}
	}

}
