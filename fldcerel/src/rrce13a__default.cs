/*
 * Defines twelve SELECTs over products, their fiscal stock per branch, cepcn and cecrs rows, and
 * groups and subgroups, and binds and reads them. Cursors 2 and 8 get their SQL from
 * getDynamicStatement, which calls conditional_P024E4 or conditional_P024E10. Those methods add a
 * filter only for each nonzero value and return skip flags that setParameters follows when
 * binding. Cursors 2 to 5 take products by code and supplier range, then their ceprofiscal rows
 * over a branch range, cepcn and cecrs. Cursors 6 to 11 go by group and subgroup, with ceprofiscal
 * at one branch.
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
	/// Data-store helper of rrce13a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce13a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the product query for cursor 2: every product of the company, with its group's
		/// CEGrpDes, narrowed by product-code and supplier-code bounds. A bound of 0 means no
		/// limit, so its clause is left out and its slot in GXv_int1 is set to 1. The method
		/// returns the SQL text and the flag array.
		/// </summary>
		protected Object[] conditional_P024E4( IGxContext context ,
		                                       long AV21CEProCodIn ,
		                                       long AV22CEProCodFi ,
		                                       long AV25ForIni ,
		                                       long AV26ForFin )
		{
			// Slots 0 to 3 flag the four bounds. Slot 4 belongs to the company parameter and is
			// never set here, so the company is always bound.
			short[] GXv_int1 = new short[5] ;
			String scmdbuf = "SELECT T1.[CMEmpCod], T1.[CEProDes], T1.[CEPro1Cus], T1.[CEProCod], T1.[CEProDesFo], T1.[CEProPCN], T1.[CEProPreGe], T1.[CEProFab], T1.[CEProNomLa], T2.[CEGrpDes], T1.[CEGrpCod], T1.[CEProCodFo], T1.[CEProReaPr], T1.[CEProFlg], T1.[CEProPre1T], T1.[CEProDec] FROM ([cepro] T1 WITH (NOLOCK) LEFT JOIN [cegrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod])" ;
			// The company test opens the WHERE text, so each added clause is joined with " and ".
			String sWhereString = " WHERE T1.[CMEmpCod] = @AV15Ec" ;
			// Only exactly 0 disables a bound; a negative code still adds its clause.
			if ( ! (0==AV21CEProCodIn) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CEProCod] >= @AV21CEProCodIn)" ;
			}
			else
			{
				GXv_int1[0] = 1 ;
			}
			if ( ! (0==AV22CEProCodFi) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CEProCod] <= @AV22CEProCodFi)" ;
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			if ( ! (0==AV25ForIni) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CEProCodFo] >= @AV25ForIni)" ;
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			if ( ! (0==AV26ForFin) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CEProCodFo] <= @AV26ForFin)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			// Example: product bounds 100 and 0 with supplier bounds 0 and 0 give "... WHERE
			// T1.[CMEmpCod] = @AV15Ec and (T1.[CEProCod] >= @AV21CEProCodIn) ORDER BY
			// T1.[CMEmpCod]", with flags {0,1,1,1,0}.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod]" ;
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Builds cursor 8's product query from cepro alone. It uses the same four optional bounds
		/// plus optional equality tests on group and subgroup. A 0 drops a filter and sets its
		/// flag, and the rows are sorted only by company.
		/// </summary>
		protected Object[] conditional_P024E10( IGxContext context ,
		                                       long AV21CEProCodIn ,
		                                       long AV22CEProCodFi ,
		                                       long AV25ForIni ,
		                                       long AV26ForFin ,
		                                       short AV28CEGrpCod ,
		                                       short AV29CESgrCod )
		{
			// Flags 0 to 3 are the bounds, 4 the company (never set here), 5 the group and 6 the
			// subgroup. This layout matches the order of prmP024E10.
			short[] GXv_int1 = new short[7] ;
			String scmdbuf = "SELECT [CMEmpCod], [CESgrCod], [CEGrpCod], [CEProDes], [CEPro1Cus], [CEProCod], [CEProDesFo], [CEProPCN], [CEProPreGe], [CEProFab], [CEProNomLa], [CEProCodFo], [CEProReaPr], [CEProFlg], [CEProPre1T], [CEProDec] FROM [cepro] WITH (NOLOCK)" ;
			String sWhereString = " WHERE [CMEmpCod] = @AV15Ec" ;
			if ( ! (0==AV21CEProCodIn) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProCod] >= @AV21CEProCodIn)" ;
			}
			else
			{
				GXv_int1[0] = 1 ;
			}
			if ( ! (0==AV22CEProCodFi) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProCod] <= @AV22CEProCodFi)" ;
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			if ( ! (0==AV25ForIni) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProCodFo] >= @AV25ForIni)" ;
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			if ( ! (0==AV26ForFin) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProCodFo] <= @AV26ForFin)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			// Group 0 means every group. With AV28CEGrpCod = 0 and AV29CESgrCod = 5, only
			// "([CESgrCod] = @AV29CESgrCod)" is added, so the query keeps subgroup 5 of every
			// group.
			if ( ! (0==AV28CEGrpCod) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEGrpCod] = @AV28CEGrpCod)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			if ( ! (0==AV29CESgrCod) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CESgrCod] = @AV29CESgrCod)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod]" ;
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Supplies the SQL text for cursors 2 and 8 by picking the filter values out of
		/// dynConstraints. Each cast unboxes, so a value boxed as any type other than exactly long
		/// or short throws InvalidCastException. Every other cursor is passed to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 2 :
					// dynConstraints indices 2 and 3 carry the product bounds, and 7 and 8 the
					// supplier bounds.
					return conditional_P024E4(context , (long)dynConstraints[2] , (long)dynConstraints[3] , (long)dynConstraints[7] , (long)dynConstraints[8] );
				case 8 :
					// Same bound positions as cursor 2, plus the group code at index 12 and the
					// subgroup code at index 14.
					return conditional_P024E10(context , (long)dynConstraints[2] , (long)dynConstraints[3] , (long)dynConstraints[7] , (long)dynConstraints[8] , (short)dynConstraints[12] , (short)dynConstraints[14] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Calls cursorDefinitions before indexing def, then returns twelve ForEachCursor wrappers
		/// in def order.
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
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Static and filled once, so every instance shares the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP024E2;
				prmP024E2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP024E3;
				prmP024E3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Lists every parameter the built text can hold. setParameters binds only those
				// whose flag is 0, keeping this order and numbering them from 1.
				Object[] prmP024E4;
				prmP024E4 = new Object[] {
				new Object[] {"@AV21CEProCodIn",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV22CEProCodFi",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV25ForIni",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV26ForFin",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Company and product are named after the product cursors' columns, followed by an
				// inclusive branch range.
				Object[] prmP024E5;
				prmP024E5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV93FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV94FilFin",SqlDbType.SmallInt,4,0}
				};
				// @A678CEProFilCo is named after the branch column that the ceprofiscal cursors
				// return, so each cepcn lookup covers one product at one branch.
				Object[] prmP024E6;
				prmP024E6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A678CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// @A926CEPCNCor is named after cepcn's CEPCNCor column and is matched against
				// cecrs's CECrsCod.
				Object[] prmP024E7;
				prmP024E7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A926CEPCNCor",SqlDbType.VarChar,255,0}
				};
				Object[] prmP024E8;
				prmP024E8 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18GrpFim",SqlDbType.SmallInt,4,0}
				};
				// @AV28CEGrpCod pins one group, so subgroups are read one group at a time within
				// the subgroup range.
				Object[] prmP024E9;
				prmP024E9 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20SgrFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP024E10;
				prmP024E10 = new Object[] {
				new Object[] {"@AV21CEProCodIn",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV22CEProCodFi",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV25ForIni",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV26ForFin",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// Unlike prmP024E5, this takes the single branch AV16FilCod instead of a range.
				Object[] prmP024E11;
				prmP024E11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP024E12;
				prmP024E12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A678CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP024E13;
				prmP024E13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A926CEPCNCor",SqlDbType.VarChar,255,0}
				};
				// All fixed statements use the NOLOCK hint. Cursors 3 to 5 and 9 to 11 run the
				// same three lookups twice, except that 3 takes a branch range and 9 a single
				// branch. Cursor 1 reads every cegr2 row of the company.
				def= new CursorDef[] {
					new CursorDef("P024E2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024E2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024E3", @"SELECT [CMEmpCod], [CEGr2Nro], [CEGR2Seq], [CEGr1Cod] FROM [cegr2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024E3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024E4", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024E4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024E5", @"SELECT [CPCliCod], [CEProFCodF], [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV], [CEProFDesF] FROM [ceprofiscal] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] >= @AV93FilIni and [CEProFilCo] <= @AV94FilFin ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024E5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024E6", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNCor], [CEPCNNro] FROM [cepcn] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @A678CEProFilCo ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024E6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024E7", @"SELECT [CMEmpCod], [CECrsCod], [CECrsDesRe], [CECrsDes] FROM [cecrs] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CECrsCod] = @A926CEPCNCor ORDER BY [CMEmpCod], [CECrsCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024E7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024E8", @"SELECT [CEGrpDes], [CEGrpCod], [CMEmpCod] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] >= @AV17GrpIni and [CEGrpCod] <= @AV18GrpFim ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024E8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024E9", @"SELECT [CESgrDes], [CESgrCod], [CEGrpCod], [CMEmpCod] FROM [cesgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] = @AV28CEGrpCod and [CESgrCod] >= @AV19SgrIni and [CESgrCod] <= @AV20SgrFim ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024E9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024E10", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024E10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024E11", @"SELECT [CPCliCod], [CEProFCodF], [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV], [CEProFDesF] FROM [ceprofiscal] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024E11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024E12", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNCor], [CEPCNNro] FROM [cepcn] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @A678CEProFilCo ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024E12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024E13", @"SELECT [CMEmpCod], [CECrsCod], [CECrsDesRe], [CECrsDes] FROM [cecrs] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CECrsCod] = @A926CEPCNCor ORDER BY [CMEmpCod], [CECrsCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024E13,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf. rslt columns count from 1 and buf slots from 0, and
		/// every wasNull flag takes its own slot, which moves the later columns one slot further
		/// on.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// CEGr2Nro and CEGr1Cod are read with getString at lengths 8 and 5.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 5);
					return;
				// Cursor 2 follows the SELECT built by conditional_P024E4. CEProNomLa (column 9)
				// and CEProCodFo (column 12) each get a null flag, so 16 columns fill 18 slots and
				// CEProDec lands in buf[17].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getVarchar(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((short[]) buf[17])[0] = rslt.getShort(16);
					return;
				// CEProFDesF, the last column, is followed by its null flag in buf[8].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The null flag for CESgrDes occupies buf[1], so the three codes move to buf[2]
				// through buf[4].
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Cursor 8 follows the SELECT built by conditional_P024E10. Null flags after
				// CEProNomLa (column 11) and CEProCodFo (column 12) give an 18-slot layout, like
				// cursor 2's but in a different column order.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getVarchar(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((short[]) buf[17])[0] = rslt.getShort(16);
					return;
				// Cursors 9, 10 and 11 use the same layouts as cursors 3, 4 and 5, since their
				// SELECT lists are identical.
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
			}
		}

		/// <summary>
		/// Binds a cursor's parameters by position from parms before it runs. The fixed cursors
		/// bind from position 1 in their prm array's order, and each cast must match the type the
		/// value was boxed as.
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
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursor 2 is built at run time: parms[0] to parms[4] are skip flags laid out like
				// GXv_int1, and parms[5] to parms[9] are the matching values. Each value whose
				// flag is 0 takes the next position, so flags {0,1,1,1,0} bind parms[5] to
				// position 1 and parms[9], the company, to position 2.
				case 2 :
					{
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[9]);
					}
					return;
					}
				// Company, product, then the lower and upper branch of the ceprofiscal range.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Company and the lower and upper group codes for cursor 6.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Company, one group, then the subgroup range for cursor 7.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Cursor 8 has its flags in parms[0] to parms[6] and its values in parms[7] to
				// parms[13], with the company at parms[11], the group at parms[12] and the
				// subgroup at parms[13]. With only the group set, flags {1,1,1,1,0,0,1} bind the
				// company to position 1 and the group to position 2.
				case 8 :
					{
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[13]);
					}
					return;
					}
				// Cursor 9 binds a single branch where cursor 3 bound a range.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The cecrs code is bound as a string, matching the VarChar entry in prmP024E13.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}
	}
}
