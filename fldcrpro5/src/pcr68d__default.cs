/*
 * Defines the seven SQL statements behind one data store and moves values in and out of them by
 * cursor number. The statements delete and insert rows in CMGTX and run selects over CEPro with
 * CEGrp, CRMov4 with CRMov2 over a date range, CEAbc, CMGTX and CEProF. getCursors wraps the
 * lazily built static definitions, setParameters binds a cursor's inputs before it runs, and
 * getResults copies the current row into the caller's single-element buffers. The three methods
 * agree only through the cursor index, so a statement's position in def fixes its case number in
 * both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public  class pcr68d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and shared by every instance, so cursorDefinitions builds it once and all later
		/// callers reuse the same definitions; the array position is the cursor number used by
		/// getResults and setParameters.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Positions 0 and 5 become UpdateCursor because their statements are a DELETE and an
		/// INSERT, which return no rows; all others are ForEachCursor selects. Reordering this list
		/// without reordering def and both switches would pair cursors with the wrong binders.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			,new ForEachCursor(def[6])
			};
		}

		private void cursorDefinitions( )
		{
			// The null test makes the SQL and parameter lists get built only on the first call;
			// afterwards def is returned as is.
			if ( def == null )
			{
				Object[] prmP00TE2;
				prmP00TE2 = new Object[] {
				};
				Object[] prmP00TE3;
				prmP00TE3 = new Object[] {
				};
				Object[] prmP00TE4;
				// The order follows the placeholders in P00TE4: company, branch, product, start
				// date, V1 compared with CRMov2NroC, and end date. setParameters case 2 binds in
				// this same order.
				prmP00TE4 = new Object[] {
				new Object[] {"@AV33CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV8DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12V1",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV9DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00TE5;
				prmP00TE5 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00TE6;
				prmP00TE6 = new Object[] {
				new Object[] {"@AV35CMGTXSEQ",SqlDbType.Int,7,0}
				};
				Object[] prmP00TE7;
				prmP00TE7 = new Object[] {
				new Object[] {"@CMGTXSEQ",SqlDbType.Int,7,0} ,
				new Object[] {"@CMGTX01",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMGTX02",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMGTX03",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMGTX04",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMGTX05",SqlDbType.VarChar,200,0}
				};
				Object[] prmP00TE8;
				prmP00TE8 = new Object[] {
				new Object[] {"@AV33CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV36CEProCodAux",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV17CMFilCod",SqlDbType.SmallInt,3,0}
				};
				// P00TE2 and P00TE3 get empty parameter lists because their SQL has no
				// placeholders. P00TE2 removes only CMGTX rows whose CMGTX01 is not empty, and
				// P00TE3 reads every product of companies numbered above 1, ordered by company and
				// product.
				def= new CursorDef[] {
					new CursorDef("P00TE2", "DELETE FROM [CMGTX]  WHERE [CMGTX01] <> ''", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00TE2)
					,new CursorDef("P00TE3", "SELECT T1.[CEGrpCod], T1.[CEProDes], T1.[CEProCodBa], T1.[CEProPre1T], T2.[CEGrpDes], T1.[CEProCod], T1.[CMEmpCod] FROM ([CEPro] T1 WITH (NOLOCK) INNER JOIN [CEGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) WHERE T1.[CMEmpCod] > 1 ORDER BY T1.[CMEmpCod], T1.[CEProCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TE3,100,0,true,false)
					,new CursorDef("P00TE4", "SELECT T1.[CRMovSeq], T1.[CEProCod], T2.[CRMov2NroC], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV33CMEmpCod and T1.[CMFilCod] = @AV17CMFilCod and T1.[CEProCod] = @CEProCod and T1.[CRMovDta] >= @AV8DtaIni) AND (T2.[CRMov2NroC] >= @AV12V1) AND (T1.[CRMovDta] <= @AV9DtaFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod], T1.[CRMovDta] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TE4,100,0,true,false)
					,new CursorDef("P00TE5", "SELECT [med_barra], [lab_nom], [med_abc] FROM [CEAbc] WITH (NOLOCK) WHERE [med_barra] = @CEProCod ORDER BY [med_barra] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TE5,100,0,false,false)
					,new CursorDef("P00TE6", "SELECT [CMGTXSEQ], [CMGTX05] FROM [CMGTX] WITH (NOLOCK) WHERE [CMGTXSEQ] = @AV35CMGTXSEQ ORDER BY [CMGTXSEQ] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TE6,1,0,false,true)
					,new CursorDef("P00TE7", "INSERT INTO [CMGTX]([CMGTXSEQ], [CMGTX01], [CMGTX02], [CMGTX03], [CMGTX04], [CMGTX05]) VALUES(@CMGTXSEQ, @CMGTX01, @CMGTX02, @CMGTX03, @CMGTX04, @CMGTX05)", GxErrorMask.GX_NOMASK,prmP00TE7)
					,new CursorDef("P00TE8", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV33CMEmpCod and [CEProCod] = @AV36CEProCodAux and [CEProFilCo] = @AV17CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TE8,1,0,false,true)
				};
			}
		}

		/// <summary>
		/// Each column goes into element 0 of the matching array in buf, so buf must be laid out in
		/// the caller's buffer order for that cursor. Cursors 0 and 5 return no rows and have no
		/// case, and any other unlisted index returns without touching buf.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read in the SELECT order of P00TE3. The lengths passed to
					// getString, 35 and 30, fix the widths read for CEProDes and CEGrpDes.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 35);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((string[]) buf[4])[0] = rslt.getString(5, 30);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						return;
					// The statement has 19 columns but fills 21 slots, because wasNull flags
					// follow CRMov4VlDs (column 13) and CRMov4VAF (column 14). From column 14 on,
					// the buf index runs ahead of the column number. For example, column 15
					// CRMov4VDV lands in buf[16] and column 19 CRMov4Ite lands in buf[20].
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((decimal[]) buf[9])[0] = rslt.getDecimal(10);
						((string[]) buf[10])[0] = rslt.getString(11, 1);
						((short[]) buf[11])[0] = rslt.getShort(12);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((bool[]) buf[13])[0] = rslt.wasNull(13);
						((decimal[]) buf[14])[0] = rslt.getDecimal(14);
						((bool[]) buf[15])[0] = rslt.wasNull(14);
						((decimal[]) buf[16])[0] = rslt.getDecimal(15);
						((string[]) buf[17])[0] = rslt.getString(16, 1);
						((string[]) buf[18])[0] = rslt.getString(17, 1);
						((string[]) buf[19])[0] = rslt.getString(18, 1);
						((int[]) buf[20])[0] = rslt.getInt(19);
						return;
					case 3 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getString(2, 30);
						((string[]) buf[2])[0] = rslt.getString(3, 9);
						return;
					// CMGTX05 is read with getVarchar and no fixed length, matching its
					// VarChar(200) type in the P00TE7 insert.
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						return;
					// P00TE8 selects CEProFilCo first, so buf[0] holds the branch column and
					// buf[2] holds the company.
					case 6 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						return;
			}
		}

		/// <summary>
		/// Binds 1-based positions in placeholder order. Each cast unboxes, so every parms slot
		/// must hold exactly the boxed type cast here; for example, a boxed int in a short slot
		/// throws InvalidCastException. Cursors 0 and 1 take no parameters and have no case.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						// The product code is unboxed as long even though prmP00TE4 declares it
						// Decimal, so callers must box a long.
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						return;
					case 3 :
						stmt.SetParameter(1, (long)parms[0]);
						return;
					case 4 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Case 5 is the CMGTX insert: the sequence comes first, then the five text
					// columns in table order.
					case 5 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						return;
					case 6 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
			}
		}

	}

}
