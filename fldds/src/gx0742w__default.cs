/*
 * Builds and binds one filtered, ordered read of dssgr left-joined to ccdepsub. conditional_W017S2
 * assembles the SELECT text together with a seven-entry array of skip flags, and
 * getDynamicStatement routes cursor 0 to it. setParameters binds only the slots whose flag is 0,
 * so the bound values line up with the @ markers the text actually contains. cursorDefinitions
 * fills the shared static def once, getCursors calls it before wrapping def[0], and getResults
 * copies each fetched row's seven columns into the caller's buffers by position.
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
	/// Data-store helper of gx0742w: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class gx0742w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the statement text and a short[7] array. A 1 at position i means entry i of
		/// prmW017S2 has no marker in the text and must not be bound. The first three conditions
		/// are always appended, so flags 0 to 2 stay 0. Example: p3 "ab", p4 blank, p5
		/// DateTime.MinValue and p6 "x" give flags [0,0,0,0,1,1,0] and five markers.
		/// </summary>
		protected Object[] conditional_W017S2( IGxContext context ,
		                                 short p0 ,
		                                 int p1 ,
		                                 int p2 ,
		                                 string p3 ,
		                                 string p4 ,
		                                 DateTime p5 ,
		                                 string p6 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT T1.[DSSgrDes], T2.[DSSgrDtaTr], T1.[DSGrpCod], T1.[CMEmpCod], T1.[DSSgrFlaDe], T1.[DSSgrPerDe], T1.[DSSgrCod] FROM ([dssgr] T1 WITH (NOLOCK) LEFT JOIN [ccdepsub] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSGrpCod] = T1.[DSGrpCod] AND T2.[DSSgrCod] = T1.[DSSgrCod])" ;
			// The first append finds sWhereString empty and writes " WHERE ("; every later append
			// writes " and (". All conditions are therefore ANDed, each inside its own
			// parentheses.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMEmpCod] = @AV10pCMEmpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[DSGrpCod] = @AV11pDSGrpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[DSSgrCod] >= @AV5cDSSgrCod)" ;
			// RTrim turns a value made only of trailing spaces into an empty string. A blank
			// filter therefore adds no LIKE clause, and its slot is flagged instead.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p3)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[cDSSgrPerDes] LIKE @lV6cDSSgrPerDes)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p4)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[cDSSgrFlaDel] LIKE @lV7cDSSgrFlaDel)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// DateTime.MinValue means no date filter. Any other value adds an exact match on
			// cDSSgrDtaTrs.
			if ( ! (DateTime.MinValue==p5) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[cDSSgrDtaTrs] = @AV8cDSSgrDtaTrs)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p6)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[DSSgrDes] LIKE @lV9cDSSgrDes)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			// The WHERE text has to go in before ORDER BY. Rows come back ordered by CMEmpCod,
			// DSGrpCod, cDSSgrDtaTrs and DSSgrCod.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[DSGrpCod], T1.[cDSSgrDtaTrs], T1.[DSSgrCod]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints[0..3] carry the four optional filter values and [8..10] fill
					// p0 to p2. These positions follow the caller's layout of the array.
					return conditional_W017S2(context, (short)dynConstraints[8] , (int)dynConstraints[9] , (int)dynConstraints[10] , (string)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] );
			}
			// Any cursor number other than 0 is left to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// def is static and is built only while it is null, so after the first call every
			// instance shares one set of definitions.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW017S2;
				// The order of these entries fixes two things at once: the slot numbers used in
				// setParameters and the flag positions set in conditional_W017S2. Reordering one
				// without the others binds values to the wrong markers.
				prmW017S2 = new Object[] {
				new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11pDSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV5cDSSgrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@lV6cDSSgrPerDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@lV7cDSSgrFlaDel",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV8cDSSgrDtaTrs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV9cDSSgrDes",SqlDbType.Char,25,0}
				};
				def= new CursorDef[] {
					new CursorDef("W017S2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017S2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read in SELECT-list order, with buf[i] taking column i+1. DSSgrDes
				// is read as a 25-character string, and DSSgrDtaTr, which comes from the joined
				// ccdepsub, is read as a date.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// sIdx counts only the slots actually bound. With flags [0,0,0,0,1,1,0],
					// parms[7..10] and parms[13] go to slots 1 to 5, and parms[11] and parms[12]
					// are never read.
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[13]);
					}
					return;
			}
		}
	}

}
