/*
 * Builds and runs one cursor over the DSCta table for a single CMEmpCod, returning rows at or past
 * the given level values and sorted by those levels. getDynamicStatement routes cursor 0 to
 * conditional_W019K2, which builds the SQL text and a null-flag array saying which optional
 * filters were left out. setParameters then reads those flags to bind only the parameters the text
 * uses. getCursors prepares the cached cursor definition. getResults copies each fetched row into
 * typed buffers.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Schema;
using System.Data.SqlClient;
using System.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class gx09g1w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Two filters are optional: a zero AV9cDSCtaCla or a blank AV10cDSCtaAceLct drops its
		/// clause and sets null flag 5 or 6 to 1. Flags 0 to 4 stay 0, so the five fixed parameters
		/// are always bound. For example, AV9cDSCtaCla = 0 with a blank AV10cDSCtaAceLct gives
		/// flags {0,0,0,0,0,1,1}, and only five parameters are bound.
		/// </summary>
		protected Object[] conditional_W019K2( IGxContext context ,
                                               long AV9cDSCtaCla ,
                                               string AV10cDSCtaAceLct ,
                                               long A5814DSCtaCla ,
                                               string A5815DSCtaAceLc ,
                                               short AV11pCMEmpCod ,
                                               short AV5cDSCtaNiv01 ,
                                               short AV6cDSCtaNiv02 ,
                                               short AV7cDSCtaNiv03 ,
                                               short AV8cDSCtaNiv04 ,
                                               short A25CMEmpCod )
		{
			string whereString = "" ;
			string scmdbuf ;
			short[] nullFlags ;
			nullFlags = new short [7] ;
			Object[] statement ;
			statement = new Object [2] ;
			scmdbuf = "SELECT [DSCtaAceLc], [DSCtaCla], [DSCtaNiv04], [DSCtaNiv03], [CMEmpCod], [DSCtaNiv02], [DSCtaNiv01] FROM [DSCta] WITH (NOLOCK)" ;
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV11pCMEmpCod and [DSCtaNiv01] >= @AV5cDSCtaNiv01 and [DSCtaNiv02] >= @AV6cDSCtaNiv02 and [DSCtaNiv03] >= @AV7cDSCtaNiv03 and [DSCtaNiv04] >= @AV8cDSCtaNiv04)" ;
			if ( ! (0 == AV9cDSCtaCla) )
			{
				whereString = whereString + " and ([DSCtaCla] >= @AV9cDSCtaCla)" ;
			}
			else
			{
				nullFlags[5] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cDSCtaAceLct)) )
			{
				whereString = whereString + " and ([DSCtaAceLc] like @lV10cDSCtaAceLct)" ;
			}
			else
			{
				nullFlags[6] = 1 ;
			}
			// The optional clauses must come after the fixed WHERE group and before ORDER BY,
			// because each one starts with " and ".
			scmdbuf = scmdbuf + whereString ;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04]" ;
			scmdbuf = scmdbuf + " OPTION (FAST 11)" ;
			statement[0] = scmdbuf ;
			statement[1] = nullFlags ;
			return statement ;
		}

		public override Object [] getDynamicStatement( int cursor ,
                                                       IGxContext context ,
                                                       Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// The casts fix the order of dynConstraints. Element 0 is the class
						// filter, element 1 is the text filter, and elements 4 to 8 are the
						// company and the four level values. A boxed value of another type throws
						// InvalidCastException.
						return conditional_W019K2(context, (long)dynConstraints[0] , (string)dynConstraints[1] , (long)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// The definitions are built lazily into the static def array, so this call must come
			// before def[0] is read.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW019K2;
				 // This list follows the placeholder order in the SQL text. setParameters relies
				 // on that order when it moves paramIndex past each skipped filter.
				 prmW019K2 = new Object[] {
				new Object[] {"@AV11pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV5cDSCtaNiv01",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV6cDSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV7cDSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8cDSCtaNiv04",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9cDSCtaCla",SqlDbType.Decimal,10,0} ,
				new Object[] {"@lV10cDSCtaAceLct",SqlDbType.Char,1,0}
				} ;
				 def= new CursorDef[] {
					new CursorDef("W019K2", "scmdbuf", false,  GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019K2, 11,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// The buffer slots follow the SELECT column order, not the order of the names.
					// Column 3 is DSCtaNiv04 and column 7 is DSCtaNiv01.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			short paramIndex ;
			switch ( cursor )
			{
					case 0 :
						// parms[0..6] are the null flags and parms[7..13] the matching values. A
						// value is bound only when its flag is 0, and paramIndex advances only
						// then. For example, with the class filter set and the text filter blank,
						// the class value becomes parameter 6 and nothing is bound seventh.
						paramIndex = 0;
						if ( (short)parms[0] == 0 )
						{
							paramIndex = (short)(paramIndex+1);
							stmt.SetParameter(paramIndex, (short)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							paramIndex = (short)(paramIndex+1);
							stmt.SetParameter(paramIndex, (short)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							paramIndex = (short)(paramIndex+1);
							stmt.SetParameter(paramIndex, (short)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							paramIndex = (short)(paramIndex+1);
							stmt.SetParameter(paramIndex, (short)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							paramIndex = (short)(paramIndex+1);
							stmt.SetParameter(paramIndex, (short)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							paramIndex = (short)(paramIndex+1);
							stmt.SetParameter(paramIndex, (long)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							paramIndex = (short)(paramIndex+1);
							stmt.SetParameter(paramIndex, (string)parms[13]);
						}
						return;
			}
		}

	}

}
