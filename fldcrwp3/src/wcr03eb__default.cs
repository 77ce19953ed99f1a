/*
 * Builds the SQL for five read-only cursors, binds their parameters and unpacks each fetched row
 * into caller-supplied buffers. getCursors builds the shared cursor table once and wraps each
 * definition in a ForEachCursor. Cursor 0 has no fixed text: getDynamicStatement assembles its
 * WHERE clause at run time and returns a flag array that marks which parameters were left out.
 * setParameters reads those flags to bind only the parameters still in the text, in order.
 * getResults then copies every column of the current row into the matching typed one-element
 * array.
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
	/// Data-store helper of wcr03eb: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr03eb__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Every condition except the last is always appended, so the text always has a WHERE
		/// clause. The value filter on T1.[CRMov3VlAb] is added only when p7 is nonzero. The other
		/// parameters are never read here, because their conditions are unconditional. The
		/// client-code condition takes the same parameter twice, so a value of 0 matches every
		/// client code.
		/// </summary>
		protected Object[] conditional_W010U2( IGxContext context ,
		                                 short p0 ,
		                                 DateTime p1 ,
		                                 short p2 ,
		                                 short p3 ,
		                                 long p4 ,
		                                 long p5 ,
		                                 DateTime p6 ,
		                                 decimal p7 )
		{
			String scmdbuf;
			// There is one slot per declared parameter of cursor 0, in declaration order. A slot
			// left at 0 means that parameter appears in the text; a slot set to 1 means its
			// condition was omitted and no value may be bound for it.
			short[] GXv_int1 = new short[8] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT T1.[CRMov2CodC], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CRMov2Flag], T2.[CRMov2NroP], T1.[CRMov2Sit], T3.[CRCliTel4], T4.[CRCliTel3], T4.[CRCliTel2], T5.[CRCliTel1], T1.[CRMov3Par], T1.[CMEmpCod], T1.[CRMov3Flag], T1.[CRMov3UsuC], T1.[CRMov2Vend], T1.[CRMov3VlAb], T1.[CRMov3VlrO], T1.[CRMov2DesC], T1.[CRMov3CodC], T1.[CRMov3DtaV] FROM (((([crmov3] T1 WITH (NOLOCK) LEFT JOIN [crmov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [gxa0061] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [crmov2cli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRMovDta] = T1.[CRMovDta] AND T4.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [crmov2ftp] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[CRMovDta] = T1.[CRMovDta] AND T5.[CRMovSeq] = T1.[CRMovSeq] AND T5.[CRMov2CodC] = T1.[CRMov2CodC])" ;
			// The ternary opens with " WHERE (" only while the clause is still empty and uses "
			// and (" afterwards. This lets conditions be added or dropped in any order without
			// leaving a dangling keyword.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMEmpCod] = @AV7Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov3DtaV] >= @AV21DtaIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMFilCod] >= @AV32Fil_Ini)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMFilCod] <= @AV33Fil_Fim)" ;
			// This condition holds two placeholders, matching the two @AV40CRMov3CodCliFor entries
			// in prmW010U2. Positional binding must therefore supply the client code twice.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "(0 = @AV40CRMov3CodCliFor or T1.[CRMov3CodC] = @AV40CRMov3CodCliFor))" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov3DtaV] <= @AV22DtaFim)" ;
			// Example: with p7 = 0 the value condition is left out and slot 7 is set to 1.
			// setParameters then skips parms[15], so seven values are bound instead of eight.
			if ( ! (0==p7) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov3VlAb] = @AV71Vlr)" ;
			}
			else
			{
				GXv_int1[7] = 1 ;
			}
			// Rows arrive ordered by company, client code, branch, movement date, sequence and
			// installment. Any code that groups rows by client depends on this order.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 0 is built here. Every other cursor number falls through to the base class,
		/// which uses the fixed text from cursorDefinitions.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// This picks the typed values out of the caller's constraint array. Its last
					// element, dynConstraints[0], is the value that decides whether the value
					// filter is emitted.
					return conditional_W010U2(context, (short)dynConstraints[9] , (DateTime)dynConstraints[10] , (short)dynConstraints[3] , (short)dynConstraints[4] , (long)dynConstraints[7] , (long)dynConstraints[7] , (DateTime)dynConstraints[14] , (decimal)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The array position of each ForEachCursor is the cursor number used by getResults and
		/// setParameters. Reordering def would silently mismatch buffers and parameters.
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
		/// Static, so the definitions are built once and then shared by every instance in the
		/// process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Lazy initialisation: the first call fills def, and every later call reuses it
			// unchanged.
			if ( def == null )
			{
				Object[] prmW010U2;
				// Each entry lists name, SQL type, length and scale, in placeholder order. The
				// client-code parameter appears twice because the dynamic text uses it twice.
				prmW010U2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV32Fil_Ini",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33Fil_Fim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CRMov3CodCliFor",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV40CRMov3CodCliFor",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV22DtaFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV71Vlr",SqlDbType.Decimal,18,4}
				};
				Object[] prmW010U3;
				prmW010U3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34Vendedor",SqlDbType.Int,9,0}
				};
				Object[] prmW010U4;
				prmW010U4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV62CRClrFasCodINI",SqlDbType.Decimal,4,1} ,
				new Object[] {"@AV63CRClrFasCodFin",SqlDbType.Decimal,4,1}
				};
				Object[] prmW010U5;
				prmW010U5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV62CRClrFasCodINI",SqlDbType.Decimal,4,1} ,
				new Object[] {"@AV63CRClrFasCodFin",SqlDbType.Decimal,4,1}
				};
				Object[] prmW010U6;
				prmW010U6 = new Object[] {
				};
				// Cursor 0 carries no usable SQL here, since its text comes from
				// getDynamicStatement. Cursors 2 and 3 share the same query and the same parameter
				// layout. Cursor 4 reads the whole table with no parameters, so it needs no
				// setParameters case.
				def= new CursorDef[] {
					new CursorDef("W010U2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010U2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W010U3", "SELECT [CMFilCod], [CMUsuFunCo], [CMEmpCod], [CMUsuNom] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @CMFilCod and [CMUsuFunCo] = @AV34Vendedor ORDER BY [CMEmpCod], [CMFilCod], [CMUsuFunCo], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010U3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W010U4", "SELECT [CRClRSeq], [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClrCliCo], [CRClrFasCo], [CRClREsOdL] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrCliCo] = @CRMov2CodC and [CRClrMovFi] = @CMFilCod and [CRClrMovDt] = @CRMovDta and [CRClrMovSe] = @CRMovSeq and [CRClrFasCo] >= @AV62CRClrFasCodINI and [CRClrFasCo] <= @AV63CRClrFasCodFin ORDER BY [CMEmpCod], [CRClrCliCo], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010U4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W010U5", "SELECT [CRClRSeq], [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClrCliCo], [CRClrFasCo], [CRClREsOdL] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrCliCo] = @CRMov2CodC and [CRClrMovFi] = @CMFilCod and [CRClrMovDt] = @CRMovDta and [CRClrMovSe] = @CRMovSeq and [CRClrFasCo] >= @AV62CRClrFasCodINI and [CRClrFasCo] <= @AV63CRClrFasCodFin ORDER BY [CMEmpCod], [CRClrCliCo], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010U5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W010U6", "SELECT [CMEmpCod], [CFFunCod], [CFFunDes] FROM [cffunc] WITH (NOLOCK) ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010U6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Columns are read in SELECT-list order, and each value is written into element 0 of a
		/// one-element array in buf. A column's index in rslt and its slot in buf differ, so the
		/// two can't be matched by counting alone.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// A nullable column takes two buffer slots: its value, then a wasNull flag. This
				// pushes every later slot forward. Example: column 8 fills buf[8] and its null
				// flag fills buf[9], so column 9 lands in buf[10]. By column 21 the slot is
				// buf[25].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getString(8, 60);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((string[]) buf[10])[0] = rslt.getString(9, 20);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((string[]) buf[12])[0] = rslt.getString(10, 20);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((string[]) buf[14])[0] = rslt.getString(11, 20);
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					((short[]) buf[16])[0] = rslt.getShort(12);
					((short[]) buf[17])[0] = rslt.getShort(13);
					((string[]) buf[18])[0] = rslt.getVarchar(14);
					((string[]) buf[19])[0] = rslt.getString(15, 10);
					((string[]) buf[20])[0] = rslt.getLongVarchar(16);
					((decimal[]) buf[21])[0] = rslt.getDecimal(17);
					((decimal[]) buf[22])[0] = rslt.getDecimal(18);
					((string[]) buf[23])[0] = rslt.getString(19, 35);
					((long[]) buf[24])[0] = rslt.getLong(20);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(21);
					return;
				// Only the first column has a null flag here, so columns 2 to 4 sit one slot past
				// their column numbers.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getString(4, 200);
					return;
				// Column 4 is read with getGXDate, so any time part is dropped. In cursor 0 the
				// movement date is read with getGXDateTime instead.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 5);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 5);
					return;
				// The three columns go straight to buf[0..2], since none of them carries a null
				// flag.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
			}
		}

		/// <summary>
		/// Values must be given in the same order as the placeholders in each cursor's text. Cursor
		/// 4 has no case, because it takes no parameters.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// sIdx counts only the parameters actually bound, so positions stay contiguous
					// after an omitted condition. Example: if flag 6 were 1, the value in
					// parms[15] would be bound at position 7 instead of 8.
					short sIdx = 0;
					// parms[0..7] are the omission flags from conditional_W010U2, and parms[8..15]
					// are the values that go with them. A value is bound only when its flag is 0.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[11]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[12]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[13]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[14]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[15]);
					}
					return;
				// The second argument can be SQL NULL. When parms[1] is true, setNull binds a
				// typed null and parms[2] is ignored.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					// The value arrives as a null flag followed by the value, so the parms indexes
					// run one ahead of the placeholder numbers.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// Placeholders 2 and 3 each take a null flag plus a value, so nine parms entries
				// feed seven placeholders. Note that an equality test against NULL matches no row
				// in SQL.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					stmt.SetParameterDatetime(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (int)parms[6]);
					stmt.SetParameter(6, (decimal)parms[7]);
					stmt.SetParameter(7, (decimal)parms[8]);
					return;
				// This matches cursor 2 exactly, because both cursors run the same query with the
				// same parameters.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					stmt.SetParameterDatetime(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (int)parms[6]);
					stmt.SetParameter(6, (decimal)parms[7]);
					stmt.SetParameter(7, (decimal)parms[8]);
					return;
			}
		}
	}

}
