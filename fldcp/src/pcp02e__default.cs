/*
 * Defines the two SQL Server cursors for a procedure and moves values into and out of them. Cursor
 * 0 reads CRMov4 rows joined to CRMov2, CEPro and a per-product sum of CEProF quantities. It
 * filters by company, an inclusive date range and a minimum CRMov2NroC, plus up to three optional
 * CEPro filters. Its text is built on each call by conditional_P02KQ3, which also flags the
 * optional parameters it left out. setParameters binds only the parameters that text uses, and
 * getResults copies each fetched row into the caller's one-element arrays. Cursor 1 reads CPCLI
 * rows by company and client code.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class pcp02e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def exists; each cursor's array index is the number the
		/// other methods switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // This order must follow the order in which placeholders can appear in cursor 0's
				 // text, because setParameters binds by position: company, both dates and the
				 // CRMov2NroC floor always come first, then the three optional filters.
				 Object[] prmP02KQ3;
				 prmP02KQ3 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9DtaFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV14V1",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV17CEProCodFor",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV15CEGrpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16CESgrCod",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmP02KQ4;
				 prmP02KQ4 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV27cpclicod",SqlDbType.Decimal,14,0}
				};
				 // Cursor 0 carries no fixed SQL here and gets its text from getDynamicStatement;
				 // cursor 1's text is fixed.
				 def= new CursorDef[] {
					new CursorDef("P02KQ3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KQ3 , 100,0, true, false )
					,new CursorDef("P02KQ4", "SELECT [CPCliCod], [CMEmpCod], [CPCliDes] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CPCliCod] = @AV27cpclicod ORDER BY [CMEmpCod], [CPCliCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KQ4 , 1,0, false, true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				switch ( cursor )
				{
					// Buffer slots are the column number minus one up to column 4, the column
					// number itself for columns 5 to 12, and the column number plus one from
					// column 13 on, because bool null flags sit after columns 4 and 12; column 16
					// therefore lands in buf[17].
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						((decimal[]) buf[7])[0] = rslt.getDecimal(7);
						((short[]) buf[8])[0] = rslt.getShort(8);
						((int[]) buf[9])[0] = rslt.getInt(9);
						((string[]) buf[10])[0] = rslt.getString(10, 35);
						((long[]) buf[11])[0] = rslt.getLong(11);
						((decimal[]) buf[12])[0] = rslt.getDecimal(12);
						((bool[]) buf[13])[0] = rslt.wasNull(12);
						((string[]) buf[14])[0] = rslt.getString(13, 1);
						((string[]) buf[15])[0] = rslt.getString(14, 1);
						((string[]) buf[16])[0] = rslt.getString(15, 1);
						((int[]) buf[17])[0] = rslt.getInt(16);
						break;
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 35);
						break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
				short sIdx ;
				switch ( cursor )
				{
					// The code reads seven short flags from parms[0..6] and the matching values
					// from parms[7..13]. A flag of 0 binds the value, and sIdx counts only bound
					// values. With only the group filter given, the flags are 0,0,0,0,1,0,1:
					// parms[7..10] bind at 1 to 4 and parms[12] binds at 5.
					case 0 :
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (long)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[13]);
						}
						break;
					case 1 :
						// Fixed text, so both parameters bind at fixed positions.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
			}
		}

		public override Object[] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0:
						// dynConstraints is unpacked by position into conditional_P02KQ3's
						// signature, so its order must match that list.
						return conditional_P02KQ3(context, (long)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (long)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (long)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (short)dynConstraints[13] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns the finished SQL text and a seven-entry flag array in prmP02KQ3 order, where 1
		/// marks a parameter the text leaves out. The first four flags stay 0 because those
		/// conditions are always appended. A filter argument of zero drops its condition, so zero
		/// never matches a zero code.
		/// </summary>
		protected Object[] conditional_P02KQ3(IGxContext context, long AV17CEProCodFor ,
                                              short AV15CEGrpCod ,
                                              short AV16CESgrCod ,
                                              long A583CEProCodFo ,
                                              short A519CEGrpCod ,
                                              short A520CESgrCod ,
                                              DateTime A2802CRMovDta ,
                                              DateTime AV10DtaIni ,
                                              DateTime AV9DtaFim ,
                                              long A2742CRMov2NroC ,
                                              short AV14V1 ,
                                              string A5617CRMov2X ,
                                              short AV11Ec ,
                                              short A25CMEmpCod )
		{
			 string sWhereString = "";
			 string scmdbuf;
			 short[] GXv_int2;
			 GXv_int2 = new short [7];
			 Object[] GXv_Object3;
			 GXv_Object3 = new Object [2];
			 // T4 sums CEProFQtdA per company and product; because it is a left join wrapped in
			 // COALESCE, products without CEProF rows report 0 instead of dropping out.
			 scmdbuf = "SELECT T2.[CRMov2NroC], T3.[CESgrCod], T3.[CEGrpCod], T3.[CEProCodFo], T1.[CRMovDta], T1.[CMEmpCod], T1.[CRMov4Qtd], T1.[CMFilCod], T1.[CRMovSeq], T1.[CRMov4Pro_], T1.[CEProCod], COALESCE( T4.[CEProQtdAt], 0) AS CEProQtdAt, T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov4Ite] FROM ((([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) LEFT JOIN (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T4 ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CEProCod] = T1.[CEProCod])";
			 scmdbuf = scmdbuf + " WHERE (T1.[CMEmpCod] = @AV11Ec)";
			 scmdbuf = scmdbuf + " and (T1.[CRMovDta] >= @AV10DtaIni and T1.[CRMovDta] <= @AV9DtaFim)";
			 scmdbuf = scmdbuf + " and (T2.[CRMov2NroC] >= @AV14V1)";
			 // Optional conditions are appended in parameter order so that positional binding
			 // stays aligned.
			 if ( ! (0==AV17CEProCodFor) )
			 {
				 sWhereString = sWhereString + " and (T3.[CEProCodFo] = @AV17CEProCodFor)";
			 }
			 else
			 {
				 GXv_int2[4] = 1;
			 }
			 if ( ! (0==AV15CEGrpCod) )
			 {
				 sWhereString = sWhereString + " and (T3.[CEGrpCod] = @AV15CEGrpCod)";
			 }
			 else
			 {
				 GXv_int2[5] = 1;
			 }
			 if ( ! (0==AV16CESgrCod) )
			 {
				 sWhereString = sWhereString + " and (T3.[CESgrCod] = @AV16CESgrCod)";
			 }
			 else
			 {
				 GXv_int2[6] = 1;
			 }
			 scmdbuf = scmdbuf + sWhereString;
			 // Rows are ordered only by company, so this text fixes no order within one company.
			 scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod]";
			 GXv_Object3[0] = scmdbuf;
			 GXv_Object3[1] = GXv_int2;
			 return GXv_Object3 ;
		}

	}

}
