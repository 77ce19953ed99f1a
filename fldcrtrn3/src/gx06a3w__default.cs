/*
 * Lists CENFM rows for one CMEmpCod/CMFilCod/CENFCSeq key whose CENFMSeq is at or above a starting
 * value, with optional filters on CENFMUSU, CENFMTST and CENFMPRG, against SQL Server. getCursors
 * makes sure the single cursor definition and its seven-parameter list exist. getDynamicStatement
 * hands cursor 0 to conditional_W01762, which builds the SQL text and a seven-slot skip-flag
 * array. setParameters binds values in placeholder order and leaves out each one whose flag is
 * nonzero. getResults copies each fetched row's seven columns into the caller's one-element
 * buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Printer;
using GeneXus.Procedure;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gx06a3w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance; built only once, on the first call to cursorDefinitions.
		/// </summary>
		private static CursorDef[] def ;
		/// <summary>
		/// Returns the SQL text in slot 0 and the skip flags in slot 1. Each optional filter adds
		/// its predicate only when it is set. Otherwise its flag is set to 1, so the placeholder
		/// list and the bound values stay the same length.
		/// </summary>
		protected Object[] conditional_W01762( IGxContext context ,
													 string AV6cCENFMUSU ,
													 DateTime AV7cCENFMTST ,
													 string AV8cCENFMPRG ,
													 string A4234CENFMUSU ,
													 DateTime A4235CENFMTST ,
													 string A4236CENFMPRG ,
													 short AV9pCMEmpCod ,
													 short AV10pCMFilCod ,
													 long AV11pCENFCSeq ,
													 short AV5cCENFMSeq ,
													 short A25CMEmpCod ,
													 short A26CMFilCod ,
													 long A4134CENFCSeq )
		{
			string sWhereString = "";
			string scmdbuf;
			// Slots 0-3 belong to the four key parameters and are never set, so those parameters
			// are always bound. Slots 4-6 follow the optional filters in order.
			short[] GXPagingFrom7 = new short[7] ;
			Object[] GXv_Object8 ;
			GXv_Object8 = new Object [2] ;
			scmdbuf = "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFMPRG], [CENFMTST], [CENFMUSU], [CENFMSeq] FROM [CENFM] WITH (NOLOCK)" ;
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CMFilCod] = @AV10pCMFilCod and [CENFCSeq] = @AV11pCENFCSeq and [CENFMSeq] >= @AV5cCENFMSeq)" ;
			// A value of only trailing spaces counts as empty, so no user filter is applied.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCENFMUSU)) )
			{
				sWhereString = sWhereString + " and ([CENFMUSU] like @lV6cCENFMUSU)" ;
			}
			else
			{
				GXPagingFrom7[4] = 1 ;
			}
			// DateTime.MinValue means no date was given.
			if ( ! ( (DateTime.MinValue==AV7cCENFMTST) ) )
			{
				sWhereString = sWhereString + " and ([CENFMTST] >= @AV7cCENFMTST)" ;
			}
			else
			{
				GXPagingFrom7[5] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCENFMPRG)) )
			{
				sWhereString = sWhereString + " and ([CENFMPRG] like @lV8cCENFMPRG)" ;
			}
			else
			{
				GXPagingFrom7[6] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString;
			// Sorts rows by the full key, so they come back in CENFMSeq order within the requested
			// parent.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq]" ;
			scmdbuf = scmdbuf + " OPTION (FAST 11)" ;
			GXv_Object8[0] = scmdbuf;
			GXv_Object8[1] = GXPagingFrom7;
			return GXv_Object8 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// The thirteen constraints are unpacked positionally, so callers must pass
						// them in exactly this order and with these exact types, or the casts
						// throw.
						return conditional_W01762(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (long)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (long)dynConstraints[12] );
			}
			// Any other cursor number falls through to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			 };
		}

		private void cursorDefinitions( )
		{
			// The null check makes this lazy. Later calls reuse the static definition.
			if ( def == null )
			{
				 Object[] prmW01762;
				 // The order of these entries matches the order of the placeholders in the
				 // generated WHERE clause: four keys, then user, date and program.
				 prmW01762 = new Object[] {
				 new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV10pCMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV11pCENFCSeq",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV5cCENFMSeq",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@lV6cCENFMUSU",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV7cCENFMTST",SqlDbType.DateTime,8,5} ,
				 new Object[] {"@lV8cCENFMPRG",SqlDbType.Char,11,0}
				 } ;
				 def= new CursorDef[] {
						new CursorDef("W01762", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01762, 11,0,true,false )
					 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column ordinals follow the SELECT list. The string lengths 11 and 10 match
					// the sizes declared for the CENFMPRG and CENFMUSU parameters.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 11) ;
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5) ;
						((string[]) buf[5])[0] = rslt.getString(6, 10) ;
						((short[]) buf[6])[0] = rslt.getShort(7) ;
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			int GXPagingVar9 ;
			switch ( cursor )
			{
					case 0 :
						// Positions are counted only for the parameters that get bound. For
						// example, with user and program empty and a date given, the flags are
						// [0,0,0,0,1,0,1], so the date is bound as parameter 5.
						GXPagingVar9 = 0 ;
						// parms[0..6] are the skip flags and parms[7..13] the matching values,
						// paired by offset 7.
						if ( ((short)parms[0]) == 0 )
						{
							GXPagingVar9 = (int)((int)(GXPagingVar9)+1);
							stmt.SetParameter(GXPagingVar9, (short)parms[7]);
						}
						if ( ((short)parms[1]) == 0 )
						{
							GXPagingVar9 = (int)((int)(GXPagingVar9)+1);
							stmt.SetParameter(GXPagingVar9, (short)parms[8]);
						}
						if ( ((short)parms[2]) == 0 )
						{
							GXPagingVar9 = (int)((int)(GXPagingVar9)+1);
							stmt.SetParameter(GXPagingVar9, (long)parms[9]);
						}
						if ( ((short)parms[3]) == 0 )
						{
							GXPagingVar9 = (int)((int)(GXPagingVar9)+1);
							stmt.SetParameter(GXPagingVar9, (short)parms[10]);
						}
						if ( ((short)parms[4]) == 0 )
						{
							GXPagingVar9 = (int)((int)(GXPagingVar9)+1);
							stmt.SetParameter(GXPagingVar9, (string)parms[11]);
						}
						if ( ((short)parms[5]) == 0 )
						{
							GXPagingVar9 = (int)((int)(GXPagingVar9)+1);
							stmt.SetParameterDatetime(GXPagingVar9, (DateTime)parms[12]);
						}
						if ( ((short)parms[6]) == 0 )
						{
							GXPagingVar9 = (int)((int)(GXPagingVar9)+1);
							stmt.SetParameter(GXPagingVar9, (string)parms[13]);
						}
						return;
			}
		}

	}

}
