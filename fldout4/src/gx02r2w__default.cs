/*
 * Builds, binds and reads one SQL Server cursor over CLTt3 rows for a single CLTt1Cod/CLTt2Seq
 * pair, starting at a given CLTt3Seq and optionally filtered by start and end dates.
 * getDynamicStatement hands the constraint values to conditional_W014Y2, which returns the query
 * text plus five skip flags. setParameters then binds only the values whose flag is 0, so bind
 * positions match the placeholders actually emitted. getCursors lazily fills a static cursor
 * definition shared by all instances, and getResults copies each fetched row into caller-supplied
 * one-element arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs{
	public class gx02r2w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Returns a two-element array: the full SQL text, then a short[5] of flags, one per
		/// parameter in placeholder order, where 1 means that placeholder was left out of the
		/// query.
		/// </summary>
		protected  Object[] conditional_W014Y2( GeneXus.Application.IGxContext context  ,
                                               DateTime AV6cCLTt3DtaIni ,
                                               DateTime AV7cCLTt3DtaFin ,
                                               DateTime A1533CLTt3DtaIn ,
                                               DateTime A1534CLTt3DtaFi ,
                                               long AV8pCLTt1Cod ,
                                               short AV9pCLTt2Seq ,
                                               short AV5cCLTt3Seq ,
                                               long A1526CLTt1Cod ,
                                               short A1527CLTt2Seq )
		{
			String scmdbuf = "";
			String sWhrAdditional = "";
			// All five flags start at 0, and flags 0 to 2 are never raised here because the code,
			// group sequence and starting sequence are always part of the WHERE clause.
			short[] GXv_int7 = new short [5] ;
			Object[] GXv_Object8 = new Object [2] ;
			scmdbuf = "SELECT [CLTt2Seq], [CLTt1Cod], [CLTt3DtaFi], [CLTt3DtaIn], [CLTt3Seq] FROM [CLTt3] WITH (NOLOCK)" ;
			scmdbuf = scmdbuf + " WHERE ([CLTt1Cod] = @AV8pCLTt1Cod and [CLTt2Seq] = @AV9pCLTt2Seq and [CLTt3Seq] >= @AV5cCLTt3Seq)";
			// DateTime.MinValue marks an empty date filter: its condition is dropped and its flag
			// set. For example, an empty start date with a real end date yields flags {0,0,0,1,0}
			// and four bound parameters.
			if ( ! (DateTime.MinValue==AV6cCLTt3DtaIni) )
			{
				sWhrAdditional += " and ([CLTt3DtaIn] >= @AV6cCLTt3DtaIni)";
			}
			else
			{
				GXv_int7[3] = 1;
			}
			if ( ! (DateTime.MinValue==AV7cCLTt3DtaFin) )
			{
				sWhrAdditional += " and ([CLTt3DtaFi] >= @AV7cCLTt3DtaFin)";
			}
			else
			{
				GXv_int7[4] = 1;
			}
			scmdbuf = scmdbuf + sWhrAdditional;
			scmdbuf = scmdbuf + " ORDER BY [CLTt1Cod], [CLTt2Seq], [CLTt3Seq]";
			// SQL Server hint asking the optimizer to favour returning the first 11 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object8[0] = scmdbuf;
			GXv_Object8[1] = GXv_int7;
			return GXv_Object8 ;
		}

		/// <summary>
		/// Cursor 0 unpacks dynConstraints by position, so callers must supply the nine values in
		/// conditional_W014Y2's parameter order. Other cursor numbers fall through to the base
		/// helper.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
                                                     GeneXus.Application.IGxContext context ,
                                                     Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W014Y2(context, (DateTime)dynConstraints[0] ,
                                              (DateTime)dynConstraints[1] ,
                                              (DateTime)dynConstraints[2] ,
                                              (DateTime)dynConstraints[3] ,
                                              (long)dynConstraints[4] ,
                                              (short)dynConstraints[5] ,
                                              (short)dynConstraints[6] ,
                                              (long)dynConstraints[7] ,
                                              (short)dynConstraints[8] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Fills the static def array on the first call; later calls reuse it.
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[1];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			return cursors;
		}

		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Parameter descriptors (name, SQL type, precision, scale), listed in the order
				 // their placeholders can appear in the query text.
				 Object[] cmdBufferW014Y2 = new Object[] {
				new Object[] {"@AV8pCLTt1Cod", SqlDbType.Decimal, 10,0} ,
				new Object[] {"@AV9pCLTt2Seq", SqlDbType.SmallInt, 3,0} ,
				new Object[] {"@AV5cCLTt3Seq", SqlDbType.SmallInt, 4,0} ,
				new Object[] {"@AV6cCLTt3DtaIni", SqlDbType.DateTime, 8,0} ,
				new Object[] {"@AV7cCLTt3DtaFin", SqlDbType.DateTime, 8,0}
				} ;
				Object[] def_W014Y2;
				def_W014Y2 = cmdBufferW014Y2;
				GeneXus.Data.NTier.ADO.CursorDef[] temp_def ;
				temp_def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W014Y2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, def_W014Y2 , 11 , 0 , true, false )
				};
				// Assigned only after the whole array is built.
				def = temp_def;
			}
		}

		/// <summary>
		/// Copies the five SELECT columns, in select-list order, into element 0 of the matching
		/// typed arrays in buf. Note that buf[2] receives CLTt3DtaFi and buf[3] receives
		/// CLTt3DtaIn.
		/// </summary>
		public  void getResults( int cursor ,
                                GeneXus.Data.NTier.IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					return;
			}
		}

		/// <summary>
		/// parms[0..4] are skip flags and parms[5..9] are the values in placeholder order. Each
		/// value whose flag is 0 is bound at the next 1-based index, so skipped dates leave no
		/// gaps: with flags {0,0,0,1,0}, the end date in parms[9] is bound at index 4, not 5.
		/// </summary>
		public  void setParameters( int cursor ,
                                   GeneXus.Data.NTier.IFieldSetter stmt ,
                                   Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[9]);
					}
					return;
			}
		}

	}

}
