/*
 * Runs one query over CT06A that lists rows for a single CMEmpCod/CMFilCod pair whose CT06CodCtb
 * matches a LIKE pattern, optionally keeping only CT06NatCtb values at or above a given value.
 * getDynamicStatement sends cursor 0 to conditional_W01C92, which returns the SQL text together
 * with a flag array. setParameters then reads those flags and binds, in order, only the parameters
 * that the text contains. cursorDefinitions fills the static def array once for all instances, and
 * getResults copies each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class gx0cv2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		/// <summary>
		/// Returns a two-element array: the SQL text, then a four-entry short array in which 1
		/// marks a parameter left out of the text and 0 marks one that is present.
		/// </summary>
		protected Object[] conditional_W01C92(IGxContext context, short AV6cCT06NatCtb,
				short A9125CT06NatCtb,
				string A9119CT06CodCtb,
				string AV5cCT06CodCtb,
				short AV7pCMEmpCod,
				short AV8pCMFilCod,
				short A25CMEmpCod,
				short A26CMFilCod )
		{
			string scmdbuf = "";
			Object[] GXv_Object3;
			short[] GXv_int4;
			GXv_Object3 = new Object[2];
			GXv_int4 = new short[4];
			scmdbuf = "SELECT [CMFilCod], [CMEmpCod], [CT06NatCtb], [CT06CodCtb] FROM [CT06A] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV7pCMEmpCod and [CMFilCod] = @AV8pCMFilCod)";
			scmdbuf = scmdbuf + " and ([CT06CodCtb] like @lV5cCT06CodCtb)";
			// A nature of zero means no lower bound, so the clause is left out and flag 3 is set
			// to keep @AV6cCT06NatCtb from being bound; for example, AV6cCT06NatCtb = 2 adds the
			// >= clause and all four flags stay 0.
			if ( ! (0==AV6cCT06NatCtb) )
			{
				scmdbuf = scmdbuf + " and ([CT06NatCtb] >= @AV6cCT06NatCtb)";
			}
			else
			{
				GXv_int4[3] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CT06CodCtb]";
			// The SQL Server FAST hint tells the optimizer to favour returning the first 11 rows
			// quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object3[0] = scmdbuf;
			GXv_Object3[1] = GXv_int4;
			return GXv_Object3 ;
		}

		public override Object [] getDynamicStatement(int cursor, IGxContext context, Object [] dynConstraints)
		{
			switch ( cursor )
			{
					case 0 :
					return conditional_W01C92(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// The definitions are built only on first use, and every later call reuses the same
			// static array.
			if ( def == null ) {
				Object[] prmW01C92;
				 prmW01C92 = new Object[] {
				new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8pCMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@lV5cCT06CodCtb",SqlDbType.Char,20,0} ,
				new Object[] {"@AV6cCT06NatCtb",SqlDbType.SmallInt,2,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("W01C92", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01C92, 11,0,true,false )
				};
			}
		}

		public void getResults( int cursor, IFieldGetter rslt, Object[] buf )
		{
			switch ( cursor )
			{
					// Column positions start at 1 and follow the SELECT list; the fourth column is
					// read as a string of length 20.
					case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((string[]) buf[3])[0] = rslt.getString(4, 20);
				return;
			}
		}

		public void setParameters( int cursor, IFieldSetter stmt, Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
				// sIdx counts only the bound parameters, so a skipped one leaves no gap: with
				// flags {0,0,0,1}, parms[4], parms[5] and parms[6] go to positions 1, 2 and 3.
				sIdx = 0;
				if ( (short)parms[0] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (short)parms[4]);
				}
				if ( (short)parms[1] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (short)parms[5]);
				}
				if ( (short)parms[2] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (string)parms[6]);
				}
				if ( (short)parms[3] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (short)parms[7]);
				}
				return;
			}
		}

	}

}
