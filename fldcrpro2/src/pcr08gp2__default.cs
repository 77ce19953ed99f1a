/*
 * Supplies the two SQL statements for a procedure over table CRTM1. The first is a locking SELECT
 * of one company and client's rows, newest CRTm1Tst first. The second is an UPDATE that writes
 * CRTm1SeqIm and CRTm1Sld to one row found by its five key columns. getCursors builds the static
 * definitions on first use and wraps them in cursor objects. setParameters binds values by cursor
 * index, and getResults copies each fetched row into one-element arrays that the caller owns.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Metadata;
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs {
	public class pcr08gp2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Index 0 is the fetch cursor and index 1 the update cursor. Callers' cursor numbers
			// must match these positions and the cases in setParameters and getResults.
			Cursor[] cursors = new Cursor[2];
			cursors[ 0 ] = new ForEachCursor(def[0]);
			cursors[ 1 ] = new UpdateCursor(def[1]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00KS2;
				 prmP00KS2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,14,0}
				};
				 Object[] prmP00KS3;
				 prmP00KS3 = new Object[] {
				new Object[] {"@CRTm1SeqIm",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTm1Sld",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0}
				};
				 // WITH (UPDLOCK) holds the rows that are read so the update can follow on them.
				 // The UPDATE identifies a row by CMEmpCod, CRCliCod, CRTm1Dta, CRTm1Tip and
				 // CRTm1SeqLc.
				 def= new CursorDef[] {
					new CursorDef("P00KS2", "SELECT [CRCliCod], [CMEmpCod], [CRTm1SeqIm], [CRTm1Sld], [CRTm1Tip], [CRTm1Vlr], [CRTm1Tst], [CRTm1Dta], [CRTm1SeqLc] FROM [CRTM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV17CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRTm1Tst] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KS2,1,0,true,false )
					,new CursorDef("P00KS3", "UPDATE [CRTM1] SET [CRTm1SeqIm]=@CRTm1SeqIm, [CRTm1Sld]=@CRTm1Sld  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRTm1Dta] = @CRTm1Dta AND [CRTm1Tip] = @CRTm1Tip AND [CRTm1SeqLc] = @CRTm1SeqLc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00KS3)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer order follows the SELECT list. Buffer 4 reads CRTm1Tip as 2
					// characters, buffer 6 reads CRTm1Tst as a date-time, and buffer 7 reads
					// CRTm1Dta as a date only.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((string[]) buf[4])[0] = rslt.getString(5, 2);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
						((long[]) buf[8])[0] = rslt.getLong(9);
						return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// parms must arrive as company, then client. Unboxing casts throw if the
						// boxed type differs, for example an int passed for the short company
						// code.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 1 :
						// Values follow the statement's placeholders: CRTm1SeqIm and CRTm1Sld from
						// the SET clause, then the five key values in WHERE order.
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (decimal)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (long)parms[6]);
						return;
			}
		}
	}

}
