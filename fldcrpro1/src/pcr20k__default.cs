/*
 * Supplies the SQL, parameter layouts and column readers for eight numbered cursors over the CRIRR
 * and CEPro tables. Cursors 0, 1, 4 and 6 read rows and cursors 2, 3, 5 and 7 update or insert
 * CRIRR rows. getCursors wraps the definitions that cursorDefinitions builds once into the static
 * def array, and a cursor's index there is the number that getResults and setParameters switch on.
 * Cursor 6 has no fixed text: getDynamicStatement hands its arguments to conditional_P02SS8, which
 * builds the SELECT together with an array of skip flags, and setParameters binds only the
 * parameters whose flag is zero.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class pcr20k__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one set of definitions; it stays null until the first
		/// cursorDefinitions call fills it.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
		/// <summary>
		/// Builds the CRIRR-CEPro join for cursor 6: company, branch and client must match exactly,
		/// and group and subgroup must lie in inclusive ranges, so Ini 1 and Fin 5 keep groups 1 to
		/// 5. The start-date bound is added only when a date is given. It returns a two-item array:
		/// the SQL text, then an eight-entry short array of skip flags in prmP02SS8 order.
		/// </summary>
		protected Object[] conditional_P02SS8( IGxContext context , DateTime AV21CRIRRDtaInc ,
		                                       DateTime A9905CRIRRDtaIn ,
		                                       short A519CEGrpCod ,
		                                       short AV19Ini_CEGrpCod ,
		                                       short AV17Fin_CEGrpCod ,
		                                       short A520CESgrCod ,
		                                       short AV20Ini_CESgrCod ,
		                                       short AV18Fin_CESgrCod ,
		                                       short AV9Ec ,
		                                       short AV22CRIRRFilCod ,
		                                       long AV13CRIRRCliCod ,
		                                       short A25CMEmpCod ,
		                                       short A9901CRIRRFilCo ,
		                                       long A9902CRIRRCliCo )
		{
			String sWhereString = "";
			String scmdbuf;
			// Starts as all zeros, which means every parameter is bound; only index 7, the date,
			// can be set here.
			short[] GXv_int1 = new short[8] ;
			Object[] GXv_Object2 = new Object[2] ;
			scmdbuf = "SELECT T1.[CEProCod], T1.[CRIRRDtaIn], T2.[CESgrCod], T2.[CEGrpCod], T1.[CRIRRCliCo], T1.[CRIRRFilCo], T1.[CMEmpCod], T1.[CRIRRRetVl], T1.[CRIRRPerRe], T2.[CEProDes] FROM ([CRIRR] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod])";
			scmdbuf = scmdbuf + " WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CRIRRFilCo] = @AV22CRIRRFilCod and T1.[CRIRRCliCo] = @AV13CRIRRCliCod)";
			scmdbuf = scmdbuf + " and (T2.[CEGrpCod] >= @AV19Ini_CEGrpCod and T2.[CEGrpCod] <= @AV17Fin_CEGrpCod)";
			scmdbuf = scmdbuf + " and (T2.[CESgrCod] >= @AV20Ini_CESgrCod and T2.[CESgrCod] <= @AV18Fin_CESgrCod)";
			// DateTime.MinValue counts as no date, so the clause is left out. Flag 7 is then set
			// to 1 so the date is not bound either, which keeps the placeholders and the bound
			// values in step.
			if ( ! (DateTime.MinValue==AV21CRIRRDtaInc) )
			{
				sWhereString = sWhereString + " and (T1.[CRIRRDtaIn] >= @AV21CRIRRDtaInc)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// Rows come back grouped by company, branch and client, the same keys the WHERE clause
			// fixes.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CRIRRFilCo], T1.[CRIRRCliCo]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 6 gets SQL built at run time; any other cursor goes to the base class.
		/// dynConstraints is cast by position in the order of conditional_P02SS8's parameters, so
		/// index 0 must be a DateTime, 10 and 13 longs and the rest shorts, or the cast throws.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			int key=cursor;
			switch ( key )
			{
				case 6 :
					return conditional_P02SS8(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (long)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (long)dynConstraints[13] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Index order here must match def, getResults and setParameters. ForEachCursor wraps the
		/// SELECT definitions and UpdateCursor wraps the UPDATE and INSERT ones.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors(   )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[8];
				cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
				cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
				cursors[2] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[2]);
				cursors[3] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[3]);
				cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
				cursors[5] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[5]);
				cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]);
				cursors[7] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[7]);
			return cursors;
		}

		/// <summary>
		/// The null check means the arrays are built on the first call only and reused afterwards.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Each entry gives a parameter name, its SQL type and two size figures; for
				 // decimals these are precision and scale, so 6,2 allows values like 9999.99. The
				 // names must match the @ placeholders in the matching statement.
				 Object[] prmP02SS2;
				 prmP02SS2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmP02SS3;
				 prmP02SS3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CRIRRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV14CEProCod",SqlDbType.Decimal,18,0}
				} ;
				 Object[] prmP02SS4;
				 prmP02SS4 = new Object[] {
				new Object[] {"@CRIRRRetVl",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRIRRFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRIRRCliCo",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				 Object[] prmP02SS5;
				 prmP02SS5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRIRRFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRIRRCliCo",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRIRRPerRe",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRIRRRetVl",SqlDbType.Char,1,0} ,
				new Object[] {"@CRIRRDtaIn",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmP02SS6;
				 prmP02SS6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV22CRIRRFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CRIRRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV14CEProCod",SqlDbType.Decimal,18,0}
				} ;
				 Object[] prmP02SS7;
				 prmP02SS7 = new Object[] {
				new Object[] {"@CRIRRRetVl",SqlDbType.Char,1,0} ,
				new Object[] {"@CRIRRPerRe",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRIRRFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRIRRCliCo",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				 // Eight parameters in the order conditional_P02SS8 writes its placeholders.
				 // setParameters may drop the last one, the date, through its skip flag.
				 Object[] prmP02SS8;
				 prmP02SS8 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV22CRIRRFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CRIRRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV19Ini_CEGrpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17Fin_CEGrpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV20Ini_CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18Fin_CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CRIRRDtaInc",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmP02SS9;
				 prmP02SS9 = new Object[] {
				new Object[] {"@CRIRRRetVl",SqlDbType.Char,1,0} ,
				new Object[] {"@CRIRRPerRe",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRIRRFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRIRRCliCo",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				 // Reads that only list data use NOLOCK, while P02SS3 and P02SS6 take UPDLOCK on
				 // the single CRIRR row they fetch, which can then be changed through P02SS4,
				 // P02SS7 or P02SS9 by the same four key columns. P02SS3 pins the branch to 0, and
				 // P02SS6 takes the branch as a parameter. P02SS8's text is only the placeholder
				 // "scmdbuf"; its real SQL comes from getDynamicStatement.
				 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P02SS2", "SELECT [CMEmpCod], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02SS2,100, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02SS3", "SELECT [CMEmpCod], [CEProCod], [CRIRRCliCo], [CRIRRFilCo], [CRIRRPerRe], [CRIRRRetVl] FROM [CRIRR] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRIRRFilCo] = 0 and [CRIRRCliCo] = @AV13CRIRRCliCod and [CEProCod] = @AV14CEProCod ORDER BY [CMEmpCod], [CRIRRFilCo], [CRIRRCliCo], [CEProCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02SS3,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02SS4", "UPDATE [CRIRR] SET [CRIRRRetVl]=@CRIRRRetVl  WHERE [CMEmpCod] = @CMEmpCod AND [CRIRRFilCo] = @CRIRRFilCo AND [CRIRRCliCo] = @CRIRRCliCo AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02SS4)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02SS5", "INSERT INTO [CRIRR]([CMEmpCod], [CRIRRFilCo], [CRIRRCliCo], [CEProCod], [CRIRRPerRe], [CRIRRRetVl], [CRIRRDtaIn]) VALUES(@CMEmpCod, @CRIRRFilCo, @CRIRRCliCo, @CEProCod, @CRIRRPerRe, @CRIRRRetVl, @CRIRRDtaIn)", GxErrorMask.GX_NOMASK,prmP02SS5)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02SS6", "SELECT [CEProCod], [CRIRRCliCo], [CRIRRFilCo], [CMEmpCod], [CRIRRRetVl], [CRIRRPerRe] FROM [CRIRR] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRIRRFilCo] = @AV22CRIRRFilCod and [CRIRRCliCo] = @AV13CRIRRCliCod and [CEProCod] = @AV14CEProCod ORDER BY [CMEmpCod], [CRIRRFilCo], [CRIRRCliCo], [CEProCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02SS6,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02SS7", "UPDATE [CRIRR] SET [CRIRRRetVl]=@CRIRRRetVl, [CRIRRPerRe]=@CRIRRPerRe  WHERE [CMEmpCod] = @CMEmpCod AND [CRIRRFilCo] = @CRIRRFilCo AND [CRIRRCliCo] = @CRIRRCliCo AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02SS7)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02SS8", "scmdbuf", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02SS8,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02SS9", "UPDATE [CRIRR] SET [CRIRRRetVl]=@CRIRRRetVl, [CRIRRPerRe]=@CRIRRPerRe  WHERE [CMEmpCod] = @CMEmpCod AND [CRIRRFilCo] = @CRIRRFilCo AND [CRIRRCliCo] = @CRIRRCliCo AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02SS9)
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each typed array in buf, in the column order of
		/// the cursor's SELECT. Cursors 2, 3, 5 and 7 return no rows, so they have no case. String
		/// reads carry the column width, so product descriptions are read as 35 characters and the
		/// flag column as 1.
		/// </summary>
		public void getResults( int cursor ,
                                GeneXus.Data.NTier.IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((String[]) buf[2])[0] = rslt.getString(3, 35) ;
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((long[]) buf[2])[0] = rslt.getLong(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
					((String[]) buf[5])[0] = rslt.getString(6, 1) ;
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((String[]) buf[4])[0] = rslt.getString(5, 1) ;
					((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
					return;
				// Columns follow the dynamic SELECT list: product, date, subgroup, group, client,
				// branch, company, flag, rate, description. The date is read with getGXDate.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((String[]) buf[7])[0] = rslt.getString(8, 1) ;
					((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
					((String[]) buf[9])[0] = rslt.getString(10, 35) ;
					return;
			}
		}

		/// <summary>
		/// Binds values by position, so each case must follow the order of the placeholders in its
		/// SQL, not the order of the table's columns. For example, cursor 2 binds the SET value
		/// before the four WHERE keys.
		/// </summary>
		public void setParameters( int cursor ,
                                   GeneXus.Data.NTier.IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// The order matches the INSERT column list: company, branch, client, product,
				// rate, flag and date.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				case 6 :
                    // For cursor 6, parms[0] to parms[7] are skip flags and parms[8] to parms[15]
                    // are the values, both in prmP02SS8 order. GXt_short1 counts only the
                    // parameters actually bound, so a skipped one leaves no gap. With no start
                    // date, flags 0 to 6 are zero and flag 7 is 1, so seven values are bound at
                    // positions 1 to 7 and the date is not bound.
                    short GXt_short1 = 0;
                    
					if ( ((short) parms[0]) == 0 )
					{
						GXt_short1 = (short)((short)(GXt_short1)+1);
						stmt.SetParameter(GXt_short1, (short)parms[8]);
					}
					if ( ((short) parms[1]) == 0 )
					{
						GXt_short1 = (short)((short)(GXt_short1)+1);
						stmt.SetParameter(GXt_short1, (short)parms[9]);
					}
					if ( ((short) parms[2]) == 0 )
					{
						GXt_short1 = (short)((short)(GXt_short1)+1);
						stmt.SetParameter(GXt_short1, (long)parms[10]);
					}
					if ( ((short) parms[3]) == 0 )
					{
						GXt_short1 = (short)((short)(GXt_short1)+1);
						stmt.SetParameter(GXt_short1, (short)parms[11]);
					}
					if ( ((short) parms[4]) == 0 )
					{
						GXt_short1 = (short)((short)(GXt_short1)+1);
						stmt.SetParameter(GXt_short1, (short)parms[12]);
					}
					if ( ((short) parms[5]) == 0 )
					{
						GXt_short1 = (short)((short)(GXt_short1)+1);
						stmt.SetParameter(GXt_short1, (short)parms[13]);
					}
					if ( ((short) parms[6]) == 0 )
					{
						GXt_short1 = (short)((short)(GXt_short1)+1);
						stmt.SetParameter(GXt_short1, (short)parms[14]);
					}
					if ( ((short) parms[7]) == 0 )
					{
						GXt_short1 = (short)((short)(GXt_short1)+1);
						// Binds the start date only when its flag is zero, which is the case when
						// conditional_P02SS8 added the date clause.
						stmt.SetParameter(GXt_short1, (DateTime)parms[15]);
					}
					return;
				// Same order as case 5: the two SET values first, then the four key columns.
				case 7 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
			}
		}

	}

	/// <summary>
	/// Passes the window handle and the Java model context to GXJWin and adds no behaviour of its
	/// own.
	/// </summary>
	public class pcr01c_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr01c_wrapper( int hnd ,
                               com.genexus.ModelContext jContext )	: base(hnd, jContext)
		{
		}
	}

}
