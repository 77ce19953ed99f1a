/*
 * Reads rows of table CEProO for one CMEmpCod and CEProOCod, starting at a minimum CEProOLin, with
 * optional LIKE filters on four text columns. getDynamicStatement unpacks the caller's constraints
 * into conditional_W013I2, which returns the SQL text and a seven-entry flag array. setParameters
 * binds only the values whose flag is 0. getResults copies each fetched row into the caller's
 * buffers in SELECT column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class gx00l2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )

		{
			// The cursor wraps def[0], so 0 is the cursor number that getResults, setParameters
			// and getDynamicStatement switch on.
			cursorDefinitions();
			Cursor[] cmd = new Cursor[1];
			cmd[0] = new ForEachCursor(def[0]);
			return cmd ;
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )

		{
			if (def == null)
			 {
				Object[] prmW013I2;
				 // Entries follow the order of the placeholders in the SQL text. The char lengths,
				 // 20 and 5, match the lengths getResults reads back for the same columns.
				 prmW013I2 = new Object[] {
				new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11pCEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV5cCEProOLin",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@lV6cCEProOVC",SqlDbType.Char,20,0} ,
				new Object[] {"@lV7cCEProOVC1",SqlDbType.Char,5,0} ,
				new Object[] {"@lV8cCEProOCa",SqlDbType.Char,20,0} ,
				new Object[] {"@lV9cCEProOCa1",SqlDbType.Char,5,0}
				} ;
				def= new CursorDef[] {
				 new CursorDef("W013I2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW013I2, 11, 0, true, false )
				};
			 }
		}

		/// <summary>
		/// Column positions follow the SELECT list in conditional_W013I2, not the table's column
		/// order: 1 CEProOCa1, 2 CEProOCod, 3 CMEmpCod, 4 CEProOCa, 5 CEProOVC1, 6 CEProOVC, 7
		/// CEProOLin.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )

		{
			switch ( cursor )
			{
				case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 5) ;
				((long[]) buf[1])[0] = rslt.getLong(2) ;
				((short[]) buf[2])[0] = rslt.getShort(3) ;
				((string[]) buf[3])[0] = rslt.getString(4, 20) ;
				((string[]) buf[4])[0] = rslt.getString(5, 5) ;
				((string[]) buf[5])[0] = rslt.getString(6, 20) ;
				((short[]) buf[6])[0] = rslt.getShort(7) ;
				return;
			}
		}

		/// <summary>
		/// parms holds seven flags at indexes 0 to 6, then the seven values in the same order at
		/// indexes 7 to 13. A flag of 0 means the matching placeholder is in the SQL.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )

		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
				// sIdx counts only bound values, so positions stay contiguous when filters are
				// skipped. With flags {0,0,0,0,1,1,1}, positions 1 to 4 get parms[7] to parms[10],
				// and parms[11] to parms[13] are not bound.
				sIdx = 0;
				if ( (short)parms[0] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (short)parms[7]);
				}
				if ( (short)parms[1] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (long)parms[8]);
				}
				if ( (short)parms[2] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (short)parms[9]);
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
					stmt.SetParameter(sIdx, (string)parms[12]);
				}
				if ( (short)parms[6] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[13]);
				}
				return;
			}
		}

		public gx00l2w__default(    ) : base()      {}

		/// <summary>
		/// Flag entries 0 to 2 stay 0, because the company, code and starting-line conditions are
		/// always emitted.
		/// </summary>
		protected Object[] conditional_W013I2(IGxContext context, string AV6cCEProOVC ,
                                              string AV7cCEProOVC1 ,
                                              string AV8cCEProOCa ,
                                              string AV9cCEProOCa1 ,
                                              string A698CEProOVC ,
                                              string A699CEProOVC1 ,
                                              string A700CEProOCa ,
                                              string A701CEProOCa1 ,
                                              short AV10pCMEmpCod ,
                                              long AV11pCEProOCod ,
                                              short AV5cCEProOLin ,
                                              short A25CMEmpCod ,
                                              long A728CEProOCod )
     {
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int2;
			GXv_int2 = new short[7];
			scmdbuf = "SELECT [CEProOCa1], [CEProOCod], [CMEmpCod], [CEProOCa], [CEProOVC1], [CEProOVC], [CEProOLin] FROM [CEProO] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CEProOCod] = @AV11pCEProOCod and [CEProOLin] >= @AV5cCEProOLin)";
			// A filter counts only if it is non-blank after trailing spaces are trimmed. Otherwise
			// no condition is added and its flag is set to 1, so setParameters skips its value.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCEProOVC)) )
			{
				sWhereString = sWhereString + " and ([CEProOVC] like @lV6cCEProOVC)";
			}
			else
			{
				GXv_int2[3] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCEProOVC1)) )
			{
				sWhereString = sWhereString + " and ([CEProOVC1] like @lV7cCEProOVC1)";
			}
			else
			{
				GXv_int2[4] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCEProOCa)) )
			{
				sWhereString = sWhereString + " and ([CEProOCa] like @lV8cCEProOCa)";
			}
			else
			{
				GXv_int2[5] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCEProOCa1)) )
			{
				sWhereString = sWhereString + " and ([CEProOCa1] like @lV9cCEProOCa1)";
			}
			else
			{
				GXv_int2[6] = 1;
			}
			// Optional conditions are appended in flag order, which keeps the placeholders in the
			// same order as the bindings.
			scmdbuf += sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEProOCod], [CEProOLin]";
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			return new Object[] {scmdbuf,GXv_int2} ;
		}

		public override Object [] getDynamicStatement(int cursor, IGxContext context, Object [] dynConstraints)
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints needs thirteen entries of exactly these types, or a cast
					// throws InvalidCastException.
					return conditional_W013I2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (long)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (long)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

	}

}
