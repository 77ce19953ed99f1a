/*
 * Supplies the single database cursor for a lookup over PDPDB rows. getCursors builds the cursor
 * from a definition that is cached in a static field. getDynamicStatement turns eleven constraint
 * values into SQL text plus an array of flags. setParameters binds only the parameters whose flag
 * is zero, and getResults copies each fetched row into typed buffers. The flag array from
 * conditional_W018K2 and the seven-entry parameter list in cursorDefinitions share one index
 * order, so the two must change together when a filter is added or removed.
 */
#pragma warning disable 162

using System;
using System.Data;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	#region Default datastore implementation
	public class gx0d23_1_2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions runs first because the cursor is built from def[0], which stays null
		/// until that call fills it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all instances and filled only once. Index 0 is the only cursor, and it matches
		/// case 0 in each switch below.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 Object[] prmW018K2;
				 // Entries follow the same order as the flag slots of conditional_W018K2. Slot 6
				 // is the date filter @AV6cPDPDBDta, and it is the only one that can be left out.
				 prmW018K2 = new Object[] {
				 new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV8pCMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV9pPDPDCNro",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV5cPDPDiItem",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV11pPDPDNNro",SqlDbType.Char,6,0} ,
				 new Object[] {"@AV12pPDPDBNroNot",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV6cPDPDBDta",SqlDbType.DateTime,8,0}
				 };
				 def= new CursorDef[] {
					 new CursorDef("W018K2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW018K2, 11, 0, true, false )
				};
			}
		}

		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints[0] is the date that is checked against MinValue. The other
					// slots are cast in the order that conditional_W018K2 declares, so an element
					// of a different type throws InvalidCastException.
					return conditional_W018K2(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (long)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (int)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (long)dynConstraints[10] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Copies columns 1 to 9 of the current row into buf in SELECT order. Each buf element is a
		/// one-item array that the caller reads after the fetch, and column 2 is read as a
		/// six-character string.
		/// </summary>
		public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 6) ;
					((long[]) buf[2])[0] = rslt.getLong(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					((int[]) buf[6])[0] = rslt.getInt(7) ;
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
					((short[]) buf[8])[0] = rslt.getShort(9) ;
					break;
			}
		}

		public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
		{
			// Counts the parameters actually bound so positions stay consecutive. For example,
			// when the date flag is set, only positions 1 to 6 are bound.
			short iGXValue ;
			switch ( cursor )
			{
				case 0 :
					iGXValue=0 ;
					// parms[0] to parms[6] are the flags from conditional_W018K2, and parms[7] to
					// parms[13] are the matching values. A zero flag means the placeholder is in
					// the SQL and must be bound.
					if ((short)parms[0] == 0)
					{
						iGXValue++ ;
						stmt.SetParameter(iGXValue, (short)parms[7]);
					}
					if ((short)parms[1] == 0)
					{
						iGXValue++ ;
						stmt.SetParameter(iGXValue, (short)parms[8]);
					}
					if ((short)parms[2] == 0)
					{
						iGXValue++ ;
						stmt.SetParameter(iGXValue, (long)parms[9]);
					}
					if ((short)parms[3] == 0)
					{
						iGXValue++ ;
						stmt.SetParameter(iGXValue, (short)parms[10]);
					}
					if ((short)parms[4] == 0)
					{
						iGXValue++ ;
						stmt.SetParameter(iGXValue, (string)parms[11]);
					}
					if ((short)parms[5] == 0)
					{
						iGXValue++ ;
						stmt.SetParameter(iGXValue, (int)parms[12]);
					}
					if ((short)parms[6] == 0)
					{
						iGXValue++ ;
						stmt.SetParameter(iGXValue, (DateTime)parms[13]);
					}
					break;
			}
		}

		protected Object[] conditional_W018K2(IGxContext context, DateTime AV6cPDPDBDta ,
                                     DateTime A5009PDPDBDta ,
                                     short AV7pCMEmpCod ,
                                     short AV8pCMFilCod ,
                                     long AV9pPDPDCNro ,
                                     short AV5cPDPDiItem ,
                                     string AV11pPDPDNNro ,
                                     int AV12pPDPDBNroNot ,
                                     short A25CMEmpCod ,
                                     short A26CMFilCod ,
                                     long A5003PDPDCNro )
		{
			String scmdbuf;
			short[] GXv_int1;
			GXv_int1 = new short [7] ;
			Object[] GXv_Object2;
			GXv_Object2 = new Object [2] ;
			scmdbuf = "SELECT [PDPDBNroNo], [PDPDNNro], [PDPDCNro], [CMFilCod], [CMEmpCod], [PDPDBQtdCa], [PDPDBQtdEn], [PDPDBDta]" +
			", [PDPDiItem] FROM [PDPDB] WITH (NOLOCK)" ;
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV7pCMEmpCod and [CMFilCod] = @AV8pCMFilCod and [PDPDCNro] = @AV9pPDPDCNro and [PDPDiItem] >= @AV5cPDPDiItem and [PDPDNNro]" +
			" = @AV11pPDPDNNro and [PDPDBNroNo] = @AV12pPDPDBNroNot)" ;
			// MinValue means no date was given. The clause is then left out and flag slot 6 is set
			// to 1, which makes setParameters skip binding the date.
			if ( ! (DateTime.MinValue==AV6cPDPDBDta) )
			{
				scmdbuf = scmdbuf + " and ([PDPDBDta] >= @AV6cPDPDBDta)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			// Every key column except PDPDiItem is fixed by equality in the WHERE clause, so rows
			// arrive in PDPDiItem order, starting at @AV5cPDPDiItem.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro], [PDPDBNroNo]" ;
			scmdbuf = scmdbuf + " OPTION (FAST 11)" ;
			// Returns a two-element array: the finished SQL text and the seven flags, where 0
			// means bound and 1 means skipped.
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

	}

}
#endregion
