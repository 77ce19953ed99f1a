/*
 * Builds and runs the lookup query on table CRCLO for one company, branch and client, from a given
 * date onward. Three further filters are added only when their values are set. conditional_W01BO2
 * assembles the SQL text and a flag array marking the skipped parameters. getDynamicStatement
 * hands that pair back for cursor 0. setParameters then uses the same flags to bind only the
 * placeholders that appear in the text. getResults copies each fetched row into the caller's
 * buffers in SELECT column order.
 */
using System;
using System.Data;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class gx04t3w__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled once by cursorDefinitions, which getCursors calls
		/// before reading def[0].
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{
				new ForEachCursor(def[0])};
		}

		public override object [] getDynamicStatement( int cursor ,  IGxContext context ,  Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
				// dynConstraints slots 0 to 12 are unpacked in the order of conditional_W01BO2's
				// parameters, so callers must supply them in that order and with those exact types
				// or the casts throw.
				return conditional_W01BO2(context, (DateTime)dynConstraints[0], (string)dynConstraints[1], (short)dynConstraints[2], (DateTime)dynConstraints[3], (string)dynConstraints[4], (short)dynConstraints[5], (short)dynConstraints[6], (short)dynConstraints[7], (long)dynConstraints[8], (DateTime)dynConstraints[9], (short)dynConstraints[10], (short)dynConstraints[11], (long)dynConstraints[12]);
			}
			// Any cursor number other than 0 is left to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			short idx;
			switch ( cursor )
			{
				case 0 :
				// parms[0..6] are skip flags for the seven declared parameters and parms[7..13]
				// their values; idx only advances for unskipped ones so positions match the
				// placeholders actually present.
				idx = 0;
				if ( (short)parms[0] == 0 )
				{
					idx = (short)(idx + 1);
					// The first four flags are never set by conditional_W01BO2, so these always
					// bind at positions 1 to 4.
					stmt.SetParameter(idx, (short)parms[7]);
				}
				if ( (short)parms[1] == 0 )
				{
					idx = (short)(idx + 1);
					stmt.SetParameter(idx, (short)parms[8]);
				}
				if ( (short)parms[2] == 0 )
				{
					idx = (short)(idx + 1);
					stmt.SetParameter(idx, (long)parms[9]);
				}
				if ( (short)parms[3] == 0 )
				{
					idx = (short)(idx + 1);
					// Value 10 is the start date and value 11 the request date, matching declared
					// parameters 3 and 4.
					stmt.SetParameterDatetime(idx, (DateTime)parms[10]);
				}
				if ( (short)parms[4] == 0 )
				{
					idx = (short)(idx + 1);
					stmt.SetParameter(idx, (DateTime)parms[11]);
				}
				if ( (short)parms[5] == 0 )
				{
					idx = (short)(idx + 1);
					stmt.SetParameter(idx, (string)parms[12]);
				}
				if ( (short)parms[6] == 0 )
				{
					idx = (short)(idx + 1);
					stmt.SetParameter(idx, (short)parms[13]);
				}
				break;
			}
		}

		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
				((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
				break;
			}
		}

		private void cursorDefinitions( )
		{
			// The definitions are built only once and then reused for the life of the process.
			if ( def == null )
			{
				 Object[] prmW01BO2;
				 prmW01BO2 = new Object[7];
				 prmW01BO2[0] = new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,3,0} ;
				 prmW01BO2[1] = new Object[] {"@AV10pCMFilCod",SqlDbType.SmallInt,3,0} ;
				 prmW01BO2[2] = new Object[] {"@AV11pCRCliCod",SqlDbType.Decimal,14,0} ;
				 prmW01BO2[3] = new Object[] {"@AV5cCRClODta",SqlDbType.DateTime,10,8} ;
				 prmW01BO2[4] = new Object[] {"@AV6cCRClODtaSol",SqlDbType.DateTime,8,0} ;
				 prmW01BO2[5] = new Object[] {"@lV7cCRClOMosDes",SqlDbType.Char,1,0} ;
				 prmW01BO2[6] = new Object[] {"@AV8cCRClOQtdDiaLib",SqlDbType.SmallInt,3,0} ;
				 // The command text is not fixed here; for cursor 0 it comes from
				 // conditional_W01BO2 through getDynamicStatement.
				 def = new CursorDef[] {
					 new CursorDef("W01BO2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BO2 , 11,0,true,false )
				 };
			}
		}

		protected Object[] conditional_W01BO2(IGxContext context, DateTime AV6cCRClODtaSol, string AV7cCRClOMosDes, short AV8cCRClOQtdDiaLib, DateTime A3291CRClODtaSo, string A3296CRClOMosDe, short A3297CRClOQtdDi, short AV9pCMEmpCod, short AV10pCMFilCod, long AV11pCRCliCod, DateTime AV5cCRClODta, short A25CMEmpCod, short A26CMFilCod, long A511CRCliCod)
		{
			String sWhereString = "";
			String scmdbuf;
			// Index 4, 5 or 6 is set to 1 when that optional filter is omitted; setParameters
			// reads these as parms[4..6].
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CRClOMosDe], [CRCliCod], [CMFilCod], [CMEmpCod], [CRClOQtdDi], [CRClODtaSo], [CRClODta] FROM [CRCLO] WITH (NOLOCK)";
			// These four conditions are always present, so flags 0 to 3 stay 0.
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CMFilCod] = @AV10pCMFilCod and [CRCliCod] = @AV11pCRCliCod and [CRClODta] >= @AV5cCRClODta)";
			if ( ! (DateTime.MinValue==AV6cCRClODtaSol) )
			{
				sWhereString = sWhereString + " and ([CRClODtaSo] >= @AV6cCRClODtaSol)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCRClOMosDes)) )
			{
				sWhereString = sWhereString + " and ([CRClOMosDe] like @lV7cCRClOMosDes)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// With the request date at MinValue, the description blank and quantity 5, only this
			// clause is added, flags are {0,0,0,0,1,1,0}, and quantity binds at position 5.
			if ( ! (0==AV8cCRClOQtdDiaLib) )
			{
				sWhereString = sWhereString + " and ([CRClOQtdDi] >= @AV8cCRClOQtdDiaLib)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]";
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
