/*
 * Selects rows of table CEHPC for one company and branch, optionally narrowed by five further
 * conditions. conditional_W014U2 decides for each optional condition whether to append it to the
 * SQL or to set its flag. The flag array is returned with the SQL, and setParameters binds only
 * the values whose flags are 0, numbering them consecutively from 1. getResults moves the seven
 * columns of each row into the caller's typed buffers. The static cursor definition is created on
 * the first call to getCursors.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	/// <summary>Cursor of the prompt gx02j2w, written from the prompt: the row buffers of its initialize, the filters of its
	/// dynParam and the parameters of its execute (a filter left empty adds no condition).</summary>
	public class gx02j2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A single cursor at index 0; the other methods recognise no other index.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The array is static and null until first use, after which all instances share it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The first two entries are the company and branch, which are always bound. The
				 // other five depend on their flags.
				 def = new CursorDef[] {
					new CursorDef("W014U2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV11pCMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@lV5cCEHPCTIP",SqlDbType.Char,1,0} ,
					new Object[] {"@AV6cCEHPCCLICOD",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV7cCEHPCPROCOD",SqlDbType.Decimal,18,0} ,
					new Object[] {"@lV8cCEHPCTST",SqlDbType.Char,20,0} ,
					new Object[] {"@AV9cCEHPCSLDANT",SqlDbType.SmallInt,4,0}} , 11, 0, true, false )
				} ;
			}
		}

		/// <summary>
		/// Column n goes into element 0 of buf[n-1]. The types must line up (short, string, long)
		/// or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						return;
			}
		}

		/// <summary>
		/// Each flag parms[k], for k from 0 to 6, governs whether parms[k+7] is bound. Skipped
		/// values take no position.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           object[] parms )
		{
			short i;
			switch ( cursor )
			{
					case 0 :
						// Example: with flags 0,0,1,1,1,0,1, company and branch take positions 1
						// and 2, and parms[12] takes position 3.
						i = 0;
						if ( (short)parms[0] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (long)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (long)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[13]);
						}
						return;
			}
		}

		/// <summary>
		/// Unpacks the fourteen dynConstraints elements by fixed index. Each element must be boxed
		/// with exactly the type cast here.
		/// </summary>
		public override object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W014U2(context, (short)dynConstraints[0], (short)dynConstraints[1], (string)dynConstraints[2], (string)dynConstraints[3], (long)dynConstraints[4], (long)dynConstraints[5], (long)dynConstraints[6], (long)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (short)dynConstraints[10], (short)dynConstraints[11], (short)dynConstraints[12], (short)dynConstraints[13]);
			}
			// Cursors other than 0 are handled by the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns the SQL and seven flags. Only the flags at indices 2 to 6 can become 1, because
		/// the company and branch conditions are always present.
		/// </summary>
		protected Object[] conditional_W014U2(IGxContext context, short AV9cCEHPCSLDANT,
                                              short A1409CEHPCSLDAN,
                                              string A1416CEHPCTIP,
                                              string AV5cCEHPCTIP,
                                              long A1417CEHPCCLICO,
                                              long AV6cCEHPCCLICOD,
                                              long A1418CEHPCPROCO,
                                              long AV7cCEHPCPROCOD,
                                              string A1419CEHPCTST,
                                              string AV8cCEHPCTST,
                                              short AV10pCMEmpCod,
                                              short AV11pCMFilCod,
                                              short A25CMEmpCod,
                                              short A26CMFilCod )
		{
			String scmdbuf;
			// Flags start at 0, meaning bound; an else branch below sets a flag to 1 when its
			// condition is omitted.
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CEHPCSLDAN], [CEHPCTST], [CMFilCod], [CMEmpCod], [CEHPCPROCO], [CEHPCCLICO], [CEHPCTIP] FROM [CEHPC] WITH (NOLOCK)";
			// Company and branch equalities are always included.
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CMFilCod] = @AV11pCMFilCod)";
			// A zero value means no filter; otherwise the condition is appended.
			if ( ! (0==AV9cCEHPCSLDANT) )
			{
				scmdbuf = scmdbuf + " and ([CEHPCSLDANT] like @lV5cCEHPCTIP)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ! (0==A1409CEHPCSLDAN) )
			{
				scmdbuf = scmdbuf + " and ([A1409CEHPCSLDAN] >= @AV6cCEHPCCLICOD)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Blank and space-only strings count as empty here, which sets flag 4.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1416CEHPCTIP)) )
			{
				scmdbuf = scmdbuf + " and ([A1416CEHPCTIP] >= @AV7cCEHPCPROCOD)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV5cCEHPCTIP)) )
			{
				scmdbuf = scmdbuf + " and ([CEHPCTIP] like @lV8cCEHPCTST)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! (0==A1417CEHPCCLICO) )
			{
				scmdbuf = scmdbuf + " and ([A1417CEHPCCLICO] >= @AV9cCEHPCSLDANT)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Both sort columns are fixed by the WHERE clause, so the database chooses the row
			// order.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod]";
			// Slot 0 holds the SQL and slot 1 holds the flag array for setParameters.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
