/*
 * Holds the statements one procedure uses to read CmEmp settings, walk and rewrite every CEPro row
 * with a given CEAgrCod, read one product's CEProQtdAt, and read and rewrite the matching CEAgr
 * row. getCursors builds the static definition table on first use and wraps each entry at the
 * index the caller passes. setParameters binds parms by position and getResults fills one-element
 * buffers; both reserve extra slots for null flags, which shift later indexes. The UPDATE
 * statements at 4 and 6 target CEPro and CEAgr, the tables locked by the UPDLOCK reads at 1, 3 and
 * 5.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce01i: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce01i__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array position is the cursor number used by setParameters and getResults. SELECTs
			// get ForEachCursor, and the UPDATEs at 4 and 6 get UpdateCursor.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Shared by every instance and built once.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the build, so the definitions are fixed for the life of the
			// process.
			if ( def == null )
			{
				Object[] prmP001I2;
				// Each entry gives the name, SQL type, length or precision, and scale, in the
				// order the placeholders appear.
				prmP001I2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP001I3;
				prmP001I3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CEAgrCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP001I4;
				prmP001I4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP001I6;
				prmP001I6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP001I7;
				// Twenty-two SET values in clause order, then company and product code for the
				// WHERE clause. These must stay aligned with setParameters case 4.
				prmP001I7 = new Object[] {
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEPro2Cus",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEPro3Cus",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEProCusMe",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CEProCusFi",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CEProPre4T",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CEProPre3T",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CEProPre2T",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,19,6} ,
				new Object[] {"@CEProPreTa",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CEProDta2T",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProDta3T",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProDta1T",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProVlrPa",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CEProQtdPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCHor",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProPreGe",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CEProMrgLu",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP001I8;
				prmP001I8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CEAgrCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmP001I9;
				// Eleven SET values, then company and CEAgrCod for the WHERE clause.
				prmP001I9 = new Object[] {
				new Object[] {"@CEAgrVlrPa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgr1Cus",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrCusMe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrPre1T",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrPre2T",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrPre3T",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrPre4T",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrQtdPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrMrgLu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEAgrGrpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrSgrCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0}
				};
				// Statement names and indexes differ: P001I6 sits at 3 and P001I9 at 6, and only
				// the index matters to getCursors and callers. The NOLOCK reads at 0 and 2 take no
				// shared locks, while the UPDLOCK reads at 1, 3 and 5 hold update locks until the
				// transaction ends.
				def= new CursorDef[] {
					new CursorDef("P001I2", "SELECT [CMEmpCod], [CMEmpCEAtu] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001I2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001I3", "SELECT [CMEmpCod], [CEAgrCod], [CEProDes], [CEPro1Cus], [CEPro2Cus], [CEPro3Cus], [CEProCusMe], [CEProCusFi], [CEProPre4T], [CEProPre3T], [CEProPre2T], [CEProPre1T], [CEProCod], [CEProCodFo], [CEProPreTa], [CEProDta2T], [CEProDta3T], [CEProDta1T], [CEProVlrPa], [CEProQtdPa], [CEProCHor], [CEProCPrg], [CEProCUsu], [CEProPreGe], [CEProMrgLu], [CEGrpCod], [CESgrCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEAgrCod] = @AV17CEAgrCod ORDER BY [CMEmpCod], [CEAgrCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001I3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001I4", "SELECT [CMEmpCECus] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001I4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001I6", "SELECT [CEProQtdAt] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001I6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001I7", "UPDATE [CEPro] SET [CEPro1Cus]=@CEPro1Cus, [CEPro2Cus]=@CEPro2Cus, [CEPro3Cus]=@CEPro3Cus, [CEProCusMe]=@CEProCusMe, [CEProCusFi]=@CEProCusFi, [CEProPre4T]=@CEProPre4T, [CEProPre3T]=@CEProPre3T, [CEProPre2T]=@CEProPre2T, [CEProPre1T]=@CEProPre1T, [CEProPreTa]=@CEProPreTa, [CEProDta2T]=@CEProDta2T, [CEProDta3T]=@CEProDta3T, [CEProDta1T]=@CEProDta1T, [CEProVlrPa]=@CEProVlrPa, [CEProQtdPa]=@CEProQtdPa, [CEProCHor]=@CEProCHor, [CEProCPrg]=@CEProCPrg, [CEProCUsu]=@CEProCUsu, [CEProPreGe]=@CEProPreGe, [CEProMrgLu]=@CEProMrgLu, [CEGrpCod]=@CEGrpCod, [CESgrCod]=@CESgrCod  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001I7)
					,new CursorDef("P001I8", "SELECT [CMEmpCod], [CEAgrCod], [CEAgrVlrPa], [CEAgr1Cus], [CEAgrCusMe], [CEAgrPre1T], [CEAgrPre2T], [CEAgrPre3T], [CEAgrPre4T], [CEAgrQtdPa], [CEAgrMrgLu], [CEAgrGrpCo], [CEAgrSgrCo] FROM [CEAgr] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEAgrCod] = @AV17CEAgrCod ORDER BY [CMEmpCod], [CEAgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001I8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001I9", "UPDATE [CEAgr] SET [CEAgrVlrPa]=@CEAgrVlrPa, [CEAgr1Cus]=@CEAgr1Cus, [CEAgrCusMe]=@CEAgrCusMe, [CEAgrPre1T]=@CEAgrPre1T, [CEAgrPre2T]=@CEAgrPre2T, [CEAgrPre3T]=@CEAgrPre3T, [CEAgrPre4T]=@CEAgrPre4T, [CEAgrQtdPa]=@CEAgrQtdPa, [CEAgrMrgLu]=@CEAgrMrgLu, [CEAgrGrpCo]=@CEAgrGrpCo, [CEAgrSgrCo]=@CEAgrSgrCo  WHERE [CMEmpCod] = @CMEmpCod AND [CEAgrCod] = @CEAgrCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001I9)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// UPDATE cursors 4 and 6 have no case and leave buf untouched.
			switch ( cursor )
			{
				// CMEmpCEAtu is read as a one-character fixed-width string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Nullable columns get an extra bool slot from wasNull right after their value,
				// which shifts buffer indexes. Columns 1 and 2 go to buf[0] and buf[1], with
				// CEAgrCod's flag in buf[2]. Columns 3 to 14 go to buf[n], and CEProCodFo's flag
				// takes buf[15]. So column 15 lands in buf[16], and column 27, CESgrCod, lands in
				// buf[28].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((long[]) buf[13])[0] = rslt.getLong(13);
					((long[]) buf[14])[0] = rslt.getLong(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(17);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((short[]) buf[21])[0] = rslt.getShort(20);
					((string[]) buf[22])[0] = rslt.getString(21, 10);
					((string[]) buf[23])[0] = rslt.getString(22, 10);
					((string[]) buf[24])[0] = rslt.getVarchar(23);
					((decimal[]) buf[25])[0] = rslt.getDecimal(24);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((short[]) buf[27])[0] = rslt.getShort(26);
					((short[]) buf[28])[0] = rslt.getShort(27);
					return;
				// Reads the single-character CMEmpCECus from the company row; unlike cursor 0, it
				// reads no key column.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// CEProQtdAt comes with its wasNull flag in buf[1], which tells a NULL apart from
				// the value in buf[0].
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The thirteen CEAgr columns map straight to buf[n-1], with no null flags.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
			}
		}

		/// <summary>
		/// Each parms entry is unboxed to the declared C# type, so a boxed value of another type,
		/// such as an int where a short is expected, throws InvalidCastException. Parameter numbers
		/// start at 1 and parms starts at 0.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// CEAgrCod is bound as long, matching the long that getResults reads for that
				// column.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Company and product code locate the single CEPro row read for CEProQtdAt.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// No null flag here, so parameter n reads parms[n-1] for all 24 placeholders.
				case 4 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					// CEProDta2T and CEProDta3T are declared with scale 0 and read back as dates,
					// so they use plain SetParameter. CEProDta1T is declared with scale 5 and read
					// with its time, so it uses SetParameterDatetime.
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					// Parameters 21 and 22 are CEGrpCod and CESgrCod for the SET clause.
					// Parameters 23 and 24, company and product code, are the WHERE keys.
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (long)parms[23]);
					return;
				// Same slots as cursor 1, but against CEAgr, where the CEAgrCod placeholder is
				// declared Decimal(10,0) instead of Decimal(19,0).
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Eleven SET values in clause order, then company at 12. QtdPa, GrpCo and SgrCo
				// are shorts and the rest are decimals.
				case 6 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					// parms[12] is a null flag for CEAgrCod and parms[13] holds its value, so 13
					// placeholders need 14 entries. When the flag is true, CEAgrCod is bound as
					// NULL and parms[13] is ignored.
					if ( (bool)parms[12] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (long)parms[13]);
					}
					return;
			}
		}
	}

}
