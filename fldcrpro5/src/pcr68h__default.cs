/*
 * Holds the SQL Server cursors of pcr68h. The shape is the same as the static helper, but cursor
 * 4's statement is built at run time. getDynamicStatement sends cursor 4 to conditional_P02QR6,
 * which appends an equality test for each class letter that is not blank. It returns the text
 * together with fifteen flags, one for each entry of prmP02QR6. setParameters for cursor 4 reads
 * those flags first and values after them. It binds only the values whose flag is 0, numbering
 * their positions one after another so they match the placeholders left in the text. Cursors 0–3
 * are fixed statements, and getResults maps each cursor's columns by position.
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
	/// Data-store helper of pcr68h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr68h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>The lines of the user's curve made today, narrowed to a supplier, group, subgroup or product when one is given
		/// (0 takes all), and to one class letter of quantity, value or profit when one is given (blank takes all).</summary>
		protected Object[] conditional_P02QR6( IGxContext context ,
		                                       String AV46CMCA2QCl ,
		                                       String AV47CMCA2VCl ,
		                                       String AV48CMCA2LCl )
		{
			// One flag per entry of prmP02QR6, in the same order. A flag of 0 means the
			// placeholder is in the text and gets bound; 1 means it is left out. Slots 0–11 are
			// never set here, so they stay 0 and are always bound. Only slots 12–14 vary.
			short[] GXv_int1 = new short[15] ;
			// Each optional code filter names two parameters, such as @AV34CPCliCod for the zero
			// test and @AV34CPCliCod1 for the comparison. This matches the pairs in prmP02QR6, so
			// every placeholder is bound once, by position.
			String scmdbuf = "SELECT [CMCA2LCl], [CMCA2VCl], [CMCA2QCl], [CMCA2Cod], [CMCA2SgrCo], [CMCA2GrpCo], [CMCA2ForCo], [CMCA2DtaPr], [CMCA1Usu], [CMFilCod], [CMEmpCod], [CMCA2QtdAt], [CMCA2Qtd], [CMCA2Des], [CMCA2FAB], [CMCA2MDi], [CMCA2MMe], [CMCA2QtdDe], [CMCA2DUC], [CMCA2PreTa], [CMCA2MrgAt], [CMCA2DUV], [CMCA2PreCu], [CMCA2MrgLu], [CMCA2Luc], [CMCA2LPo], [CMCA2QPo], [CMCA2Vda], [CMCA2VPo], [CMCA2IDX] FROM [CMCA2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CMCA1Usu] = @AV16UsuNom and (@AV34CPCliCod = 0 or [CMCA2ForCo] = @AV34CPCliCod1) and (@AV32CEGrpCod = 0 or [CMCA2GrpCo] = @AV32CEGrpCod1) and (@AV33CESgrCod = 0 or [CMCA2SgrCo] = @AV33CESgrCod1) and (@AV38CEProCod = 0 or [CMCA2Cod] = @AV38CEProCod1) and [CMCA2DtaPr] = @Gx_date" ;
			// The RTrim means a padded value such as " " counts as blank. For example, QCl "A"
			// adds the clause and leaves flag 12 at 0, while QCl " " adds nothing and sets flag 12
			// to 1.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46CMCA2QCl)) )
			{
				scmdbuf = scmdbuf + " and ([CMCA2QCl] = @AV46CMCA2QCl)" ;
			}
			else
			{
				// With flag 12 set to 1, setParameters skips @AV46CMCA2QCl, which no longer
				// appears in the text. Without the flag, one more value would be bound than there
				// are placeholders.
				GXv_int1[12] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47CMCA2VCl)) )
			{
				scmdbuf = scmdbuf + " and ([CMCA2VCl] = @AV47CMCA2VCl)" ;
			}
			else
			{
				GXv_int1[13] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV48CMCA2LCl)) )
			{
				scmdbuf = scmdbuf + " and ([CMCA2LCl] = @AV48CMCA2LCl)" ;
			}
			else
			{
				GXv_int1[14] = 1 ;
			}
			// ORDER BY is appended after every optional condition, because a condition added after
			// it would give invalid SQL.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA2IDX]" ;
			// Element 0 is the statement text and element 1 is the fifteen flags, in prmP02QR6
			// order.
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Only cursor 4 has text built at run time. dynConstraints must hold the quantity, value
		/// and profit class letters as strings in that order. All other cursor numbers go to the
		/// base implementation.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 4 :
					// A non-string element in dynConstraints makes the cast throw
					// InvalidCastException.
					return conditional_P02QR6(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// cursorDefinitions must run before def is read. The array index of each ForEachCursor is
		/// the cursor number used by getDynamicStatement, getResults and setParameters.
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
			};
		}

		/// <summary>
		/// Static, so all instances share one set of definitions, built on the first getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only once; later calls reuse them.
			if ( def == null )
			{
				Object[] prmP02QR2;
				prmP02QR2 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16UsuNom",SqlDbType.Char,10,0}
				};
				Object[] prmP02QR3;
				prmP02QR3 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02QR4;
				prmP02QR4 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02QR5;
				prmP02QR5 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16UsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV34CPCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV32CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0}
				};
				// Fifteen entries, in the order the placeholders appear in conditional_P02QR6's
				// text. The last three are bound only when their class clause is present. This
				// order is also the order of the flags and of the values setParameters reads.
				Object[] prmP02QR6;
				prmP02QR6 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16UsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV34CPCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV34CPCliCod1",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV32CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CEGrpCod1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CESgrCod1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV38CEProCod1",SqlDbType.BigInt,18,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV46CMCA2QCl",SqlDbType.Char,1,0} ,
				new Object[] {"@AV47CMCA2VCl",SqlDbType.Char,1,0} ,
				new Object[] {"@AV48CMCA2LCl",SqlDbType.Char,1,0}
				};
				// The order of this array sets cursor numbers 0 to 4. P02QR6 carries the literal
				// "scmdbuf" in place of SQL, and cursor 4 is the one getDynamicStatement builds
				// text for. WITH (NOLOCK) reads run without shared locks and can see uncommitted
				// rows.
				def= new CursorDef[] {
					new CursorDef("P02QR2", @"SELECT [CMCA1Usu], [CMFilCod], [CMEmpCod], [CMCA1DtaIn], [CMCA1DtaFi], [CMCA1PA], [CMCA1PB], [CMCA1PC] FROM [CMCA1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CMCA1Usu] = @AV16UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QR2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02QR3", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CEGrpCod] = @AV32CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QR3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02QR4", @"SELECT [CEGrpCod], [CMEmpCod], [CESgrDes], [CESgrCod] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CEGrpCod] = @AV32CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QR4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02QR5", @"SELECT [CMCA2Cod], [CMCA2SgrCo], [CMCA2GrpCo], [CMCA2ForCo], [CMCA2DtaPr], [CMCA1Usu], [CMFilCod], [CMEmpCod], [CMCA2QtdAt], [CMCA2Qtd], [CMCA2Des], [CMCA2FAB], [CMCA2MDi], [CMCA2MMe], [CMCA2QtdDe], [CMCA2DUC], [CMCA2PreTa], [CMCA2MrgAt], [CMCA2DUV], [CMCA2PreCu], [CMCA2MrgLu], [CMCA2LCl], [CMCA2Luc], [CMCA2LPo], [CMCA2QCl], [CMCA2QPo], [CMCA2VCl], [CMCA2Vda], [CMCA2VPo], [CMCA2IDX] FROM [CMCA2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CMCA1Usu] = @AV16UsuNom and (@AV34CPCliCod = 0 or [CMCA2ForCo] = @AV34CPCliCod) and (@AV32CEGrpCod = 0 or [CMCA2GrpCo] = @AV32CEGrpCod) and (@AV33CESgrCod = 0 or [CMCA2SgrCo] = @AV33CESgrCod) and (@AV38CEProCod = 0 or [CMCA2Cod] = @AV38CEProCod) and [CMCA2DtaPr] = @Gx_date ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA2IDX]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QR5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02QR6", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QR6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Result columns are numbered from 1 and buffer slots from 0. Each buf slot must hold a
		/// one-element array of the cast type.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// The description's null flag goes to buf[3], so subgroup code column 4 moves to
				// buf[4].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Cursor 3 (P02QR5): the SELECT lists the CMCA2 columns in a different order from
				// cursor 4, so the two buffer layouts differ. Column 11 is read as a varchar of up
				// to 40 and column 12 as a long varchar.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 40);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					return;
				// Cursor 4 (P02QR6): the first three columns are the profit, value and quantity
				// class letters, each read as a one-character string. The rest follow the column
				// order of conditional_P02QR6.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 40);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					return;
			}
		}

		/// <summary>
		/// Binds values by 1-based position. Each cast must match the type at that slot of the
		/// caller's parms array, or it throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 3: eight values in prmP02QR5 order. Each code filter is bound once even
				// though the SQL names it twice, and a code of 0 turns that filter off.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
				// iIdx counts the values actually bound, so positions stay contiguous when some
				// are skipped. parms[0..14] are the flags and the value for flag k is parms[k+15].
				// For example, with QCl blank, VCl "B" and LCl blank, flags 12 and 14 are 1. The
				// first twelve values are bound at positions 1–12, VCl (parms[28]) is bound at 13,
				// and parms[27] and parms[29] are not bound.
				case 4 :
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[15]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[16]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[17]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[18]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[19]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[20]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[21]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[22]);
					}
					if ( (short)parms[8] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[23]);
					}
					if ( (short)parms[9] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[24]);
					}
					if ( (short)parms[10] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[25]);
					}
					if ( (short)parms[11] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[26]);
					}
					// Flags 12–14 belong to the quantity, value and profit class letters. Only
					// these can be 1, when conditional_P02QR6 left their clause out.
					if ( (short)parms[12] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[27]);
					}
					if ( (short)parms[13] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[28]);
					}
					if ( (short)parms[14] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[29]);
					}
					return;
			}
		}
	}
}
