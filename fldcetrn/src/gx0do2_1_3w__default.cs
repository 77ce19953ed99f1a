/*
 * Builds and runs a read-only query over the CETm2 table for one company and branch, and copies
 * each row into caller buffers. The caller passes constraint values to getDynamicStatement, which
 * builds the SQL text and a list of flags marking which parameters the text leaves out.
 * setParameters reads those same flags so that it binds only the placeholders that are in the SQL.
 * getCursors must run before the cursor is used, because it fills the shared definition whose
 * parameter list matches the placeholders.
 */
using System ;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class gx0do2_1_3w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built once on first use by cursorDefinitions, so every instance of this
		/// helper shares the same cursor definition.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns the SQL text and a seven-slot flag array. The slots follow the parameter order
		/// in cursorDefinitions, and a slot set to 1 means that parameter is left out of the SQL.
		/// </summary>
		protected Object[] conditional_W01I72( IGxContext context ,
		                                       long AV6cCEProCod ,
		                                       long A424CEProCod ,
		                                       string A1233CETm2DesPr ,
		                                       string AV5cCETm2DesPro ,
		                                       string A1234CETm2Prg ,
		                                       string AV10pCETm2Prg ,
		                                       long A1235CETM2CodBa ,
		                                       long AV11pCETM2CodBar ,
		                                       long A9496CETm2ProCo ,
		                                       long AV12pCETm2ProCod ,
		                                       short AV7pCMEmpCod ,
		                                       short AV8pCMFilCod ,
		                                       short A25CMEmpCod ,
		                                       short A26CMFilCod )
		{
			String scmdbuf;
			// Slots left at 0 mark parameters that are bound. Only slot 6 is ever set here, so the
			// first six parameters are always in the statement.
			short[] GXv_int1 = new short [7] ;
			Object[] GXv_Object2 = new Object [2] ;
			scmdbuf = "SELECT [CETm2ProCo], [CETM2CodBa], [CETm2Prg], [CMFilCod], [CMEmpCod], [CETm2Nro], [CETm2Cor], "+"[CEProCod], [CETm2DesPr] FROM [CETm2] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV7pCMEmpCod and [CMFilCod] = @AV8pCMFilCod)";
			scmdbuf = scmdbuf + " and ([CETm2DesPr] like @lV5cCETm2DesPro)";
			scmdbuf = scmdbuf + " and ([CETm2Prg] = @AV10pCETm2Prg)";
			scmdbuf = scmdbuf + " and ([CETM2CodBa] = @AV11pCETM2CodBar)";
			scmdbuf = scmdbuf + " and ([CETm2ProCo] = @AV12pCETm2ProCod)";
			// A zero AV6cCEProCod drops the lower-bound filter on CEProCod. For example,
			// AV6cCEProCod = 0 gives no CEProCod clause and sets slot 6, while AV6cCEProCod = 500
			// adds [CEProCod] >= @AV6cCEProCod.
			if ( ! (0==AV6cCEProCod) )
			{
				scmdbuf = scmdbuf + " and ([CEProCod] >= @AV6cCEProCod)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]";
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			// Slot 0 holds the SQL text and slot 1 holds the flags. setParameters later reads
			// these flags as parms[0..6].
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;

		}

		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object [] dynConstraints )
		{
			int id = cursor;
			switch ( id )
			{
				case 0 :
					// The casts require dynConstraints to follow this method's parameter order
					// exactly. A value of another boxed type throws InvalidCastException.
					return conditional_W01I72(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (long)dynConstraints[6] , (long)dynConstraints[7] , (long)dynConstraints[8] , (long)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (short)dynConstraints[13] );
			}
			// Any cursor other than 0 falls through to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Ensures def is filled before it is indexed.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] GXv_Object3 = new Object[7];
				// Parameter entries must keep the order in which their placeholders appear in the
				// SQL, because binding is positional.
				GXv_Object3[0] = new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,3,0} ;
				GXv_Object3[1] = new Object[] {"@AV8pCMFilCod",SqlDbType.SmallInt,3,0} ;
				GXv_Object3[2] = new Object[] {"@lV5cCETm2DesPro",SqlDbType.Char,35,0} ;
				GXv_Object3[3] = new Object[] {"@AV10pCETm2Prg",SqlDbType.Char,10,0} ;
				GXv_Object3[4] = new Object[] {"@AV11pCETM2CodBar",SqlDbType.Decimal,18,0} ;
				GXv_Object3[5] = new Object[] {"@AV12pCETm2ProCod",SqlDbType.Decimal,18,0} ;
				GXv_Object3[6] = new Object[] {"@AV6cCEProCod",SqlDbType.Decimal,18,0} ;
				def = new CursorDef[] {
						new CursorDef("W01I72", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, GXv_Object3, 11, 0
						, true, false )
					};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			int id = cursor;
			switch ( id )
			{
				// Copies each column into slot 0 of the matching typed array. Buffer 8 records
				// whether CEProCod was NULL, so buffers 0 to 9 map to SQL columns 1 to 9 with one
				// extra null flag.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = (short)rslt.getShort(4);
					((short[]) buf[4])[0] = (short)rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((string[]) buf[6])[0] = rslt.getString(7, 4);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getString(9, 35);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short sIdx;
			int id = cursor;
			switch ( id )
			{
				case 0 :
					// parms[0..6] are the omission flags and parms[7..13] are the values. sIdx
					// moves forward only for bound values, so skipped slots leave no gap. With
					// slot 6 set, six parameters are bound and parms[13] is ignored.
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[13]);
					}
					return;
			}
		}

	}

}
