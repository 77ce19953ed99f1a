/*
 * Describes the two cursors of wcr02d2 to the GeneXus data layer: their SQL, their parameter
 * descriptors, how result columns are copied into the caller's buffers and how parameter values
 * are bound. getCursors builds the shared definitions once and wraps each in a ForEachCursor, so
 * cursor numbers 0 and 1 are the cases handled by getResults and setParameters. Cursor 0's
 * statement is put together at run time by getDynamicStatement through conditional_W00A62, which
 * also returns one skip flag per parameter. setParameters then binds only the parameters whose
 * flag is 0, which keeps the placeholders in the text and the bound positions in step.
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
	/// Data-store helper of wcr02d2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02d2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: the finished SQL text at index 0 and an 11-element short
		/// array of skip flags at index 1, one flag per parameter in declaration order. Of the
		/// arguments, only p10 changes the text.
		/// </summary>
		protected Object[] conditional_W00A62( IGxContext context ,
		                                 string p0 ,
		                                 string p1 ,
		                                 string p2 ,
		                                 string p3 ,
		                                 string p4 ,
		                                 string p5 ,
		                                 string p6 ,
		                                 int p7 ,
		                                 int p8 ,
		                                 int p9 ,
		                                 string p10 )
		{
			String scmdbuf;
			// Every flag starts at 0, meaning the parameter is present. A flag set to 1 tells
			// setParameters to skip that parameter, so flag i must match entry i of prmW00A62.
			short[] GXv_int1 = new short[11] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, [CRMov3Flag], NULL, NULL, NULL, [CRMov3Idx], NULL, NULL, NULL, NULL, NULL, NULL, NULL, [CRMovSeq], NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, [CRMov2Flag], NULL FROM [crmov3] WITH (NOLOCK)" ;
			// The first clause opens with " WHERE (" and each later one joins with " and (", so
			// clauses can be added or dropped without breaking the syntax.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @AV15Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRCliCod] = @AV25CRCliCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[Flag] = @AV22Flag1)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[V1] = @AV17V1)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[FilCod] = @AV16FilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[VerTodFil] = @AV49VerTodFil)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMovDta] = @AV138CRMovDta_prm)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMovSeq] = @AV139CRMovSeq_Prm)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMFilCod] = @AV139CRMovSeq_Prm)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov3Par] = @AV139CRMovSeq_Prm)" ;
			// RTrim makes an all-blank p10 count as empty. For example, "   " trims to "", so the
			// CRMov2NroNf clause is left out, while "123" adds it.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p10)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov2NroNf] = @AV187CRMov2NroNf)" ;
			}
			else
			{
				// When the clause is left out, its parameter must not be bound either. This flag
				// keeps setParameters from binding an eleventh value that has no placeholder.
				GXv_int1[10] = 1 ;
			}
			// ORDER BY is appended after the WHERE part, so it goes at the end whether or not the
			// optional clause was added.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CRCliCod], [Flag], [V1], [FilCod], [VerTodFil], [CRMovDta], [CRMovSeq], [CMFilCod], [CRMov3Par], [CRMov2NroNf]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 0 has its statement built here. Any other cursor number falls through to the
		/// base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints[0] becomes p10, the value that decides whether the
					// CRMov2NroNf clause is included.
					return conditional_W00A62(context, (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[3] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[11] , (int)dynConstraints[11] , (string)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Fills the static def array before it is indexed. Without this call, def[0] would
			// throw a NullReferenceException on first use.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper shares the one set of definitions built by the
		/// first cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built only while def is still null. Later calls reuse them.
			if ( def == null )
			{
				Object[] prmW00A62;
				// Each entry lists name, SqlDbType, size and scale, in the order the WHERE clauses
				// place their parameters. Index i here pairs with skip flag i and with parms[11 +
				// i] in setParameters.
				prmW00A62 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV25CRCliCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV22Flag1",SqlDbType.Char,1,0} ,
				new Object[] {"@AV17V1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV49VerTodFil",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV138CRMovDta_prm",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV139CRMovSeq_Prm",SqlDbType.Int,9,0} ,
				new Object[] {"@AV139CRMovSeq_Prm",SqlDbType.Int,9,0} ,
				new Object[] {"@AV139CRMovSeq_Prm",SqlDbType.Int,9,0} ,
				new Object[] {"@AV187CRMov2NroNf",SqlDbType.VarChar,255,0}
				};
				Object[] prmW00A63;
				prmW00A63 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.VarChar,255,0}
				};
				// Array positions 0 and 1 are the cursor numbers used by getCursors, getResults
				// and setParameters.
				def= new CursorDef[] {
					new CursorDef("W00A62", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A63", "SELECT NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL FROM [UNKNOWN] WITH (NOLOCK) WHERE [Ec] = @AV15Ec and [FilCod] = @AV16FilCod ORDER BY [Ec], [FilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A63,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each one-element typed array in buf. Result column
		/// n, counted from 1, goes to buf[n - 1]. The array types must match the caller's buffers,
		/// or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads 34 columns. Column 33 is read as a fixed-length string of 1.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.getBool(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.getBool(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((bool[]) buf[27])[0] = rslt.getBool(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					return;
				// Reads nine columns into buf[0..8]. A cursor number with no case leaves buf
				// untouched.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					return;
			}
		}

		/// <summary>
		/// For cursor 0, parms[0..10] are the skip flags and parms[11..21] are the values, in the
		/// same order as prmW00A62.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// sIdx is the 1-based placeholder position. It advances only when a value is
					// bound, so the bound positions have no gaps.
					short sIdx = 0;
					// Example: if flag 10 is 1 and the others are 0, the values at parms[11..20]
					// go to positions 1 through 10 and parms[21] is not bound.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[11]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[12]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[13]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[14]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[15]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[16]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[17]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[18]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[19]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[20]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[21]);
					}
					return;
				case 1 :
					// Cursor 1 has a fixed statement, so its two values are bound straight to
					// positions 1 and 2, matching @AV15Ec and then @AV16FilCod.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}
	}

}
