/*
 * Supplies the SQL Server data access for one forward-only cursor over the CMCVG table. The cursor
 * filters by company and user name, sets a lower bound on the group code, and can add an optional
 * lower bound on CMCVGPerCo. getCursors lazily builds the shared cursor definition, and
 * getDynamicStatement returns the SQL text with a flag array from conditional_W01562.
 * setParameters binds values in placeholder order, and getResults copies each fetched row into
 * caller-supplied typed arrays. The static def array is created once and reused by every instance.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;

namespace GeneXus.Programs
{
	public class gx02x2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		/// <summary>
		/// Builds the query text and a four-element flag array, where a flag of 1 marks a parameter
		/// whose clause was left out; for example AV6cCMCVGPerCom = 0 gives flags {0,0,0,1} and no
		/// CMCVGPerCo filter, while 5.50 gives {0,0,0,0} and adds CMCVGPerCo &gt;= 5.50.
		/// </summary>
		protected Object[] conditional_W01562(IGxContext context, decimal AV6cCMCVGPerCom, decimal A1694CMCVGPerCo, short AV7pCMEmpCod, string AV8pCMUsuNom, short AV5cCMCVGGrpCod, short A25CMEmpCod, string A848CMUsuNom)
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int140 = new short[4];
			Object[] GXv_Object141 = new Object[2];
			scmdbuf = "SELECT [CMUsuNom], [CMEmpCod], [CMCVGPerCo], [CMCVGGrpCo] FROM [CMCVG] WITH (NOLOCK)";
			scmdbuf += " WHERE ([CMEmpCod] = @AV7pCMEmpCod and [CMUsuNom] = @AV8pCMUsuNom and [CMCVGGrpCo] >= @AV5cCMCVGGrpCod)";
			if ( ! (Convert.ToDecimal(0)==AV6cCMCVGPerCom) )
			{
				sWhereString = sWhereString + " and ([CMCVGPerCo] >= @AV6cCMCVGPerCom)";
			}
			else
			{
				GXv_int140[3] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf += " ORDER BY [CMEmpCod], [CMUsuNom], [CMCVGGrpCo]";
			// SQL Server hint asking the optimizer to favour returning the first 11 rows quickly.
			scmdbuf += " OPTION (FAST 11)";
			GXv_Object141[0] = scmdbuf;
			GXv_Object141[1] = GXv_int140;
			return GXv_Object141 ;
		}

		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W01562(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions()
		{
			// Built only on first use; the parameter order here must match the placeholder order
			// in the SQL text.
			if ( def == null )
			{
				Object[] prmW01562;
				Object[] GXv_Object142 = new Object [] {
					new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV8pCMUsuNom",SqlDbType.Char,10,0} ,
					new Object[] {"@AV5cCMCVGGrpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV6cCMCVGPerCom",SqlDbType.Decimal,12,2}
				} ;
				prmW01562 = GXv_Object142;
				gx02x2w__default.def = new CursorDef[] {
					new CursorDef("W01562", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01562 ,11 , 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			short sIdx;
			sIdx = 0;
			switch ( cursor )
			{
				case 0 :
					// Each value in parms[4..7] is bound only when its flag in parms[0..3] is
					// zero, and sIdx counts only bound values, so skipping the decimal leaves
					// positions 1 to 3.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (short)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (decimal)parms[7]);
					}
					return;
			}
		}

	}

}
