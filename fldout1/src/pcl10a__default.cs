/*
 * Holds the six SQL statements that pcl10a runs on one title. They read the holder name from
 * CLTt1, check for the client in CRCli and insert it, list the CLTt2 cards of the title, delete
 * the CRDep rows of a card and insert a dependent. getCursors wraps the reads as ForEachCursor and
 * the writes as UpdateCursor, and getResults copies the read columns into the caller's buffers by
 * cursor index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcl10a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcl10a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array positions are the cursor numbers the caller passes. Positions 2, 4 and 5 are
		/// writes, so they return no rows and have no case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01262;
				// The title code is bound as Decimal(18,0) but read back through getLong into long
				// buffers.
				prmP01262 = new Object[] {
				new Object[] {"@AV29CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01263;
				prmP01263 = new Object[] {
				new Object[] {"@AV30CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01269;
				// Values must arrive in this order (company, client, description); the description
				// may be up to 400 characters.
				prmP01269 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCliDes",SqlDbType.VarChar,400,0}
				};
				Object[] prmP01265;
				prmP01265 = new Object[] {
				new Object[] {"@AV29CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01266;
				prmP01266 = new Object[] {
				new Object[] {"@AV30CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01268;
				// CRDepNom is bound as fixed-length Char(35), so shorter names are sent padded as
				// that type dictates.
				prmP01268 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0} ,
				new Object[] {"@CRDepCLTt2",SqlDbType.SmallInt,4,0}
				};
				// Reads fetch 100 rows at a time without shared locks (NOLOCK); every statement
				// carries GX_MASKLOOPLOCK in its error mask.
				def= new CursorDef[] {
					new CursorDef("P01262", "SELECT [CLTt1NomTi], [CLTt1Cod] FROM [CLTt1] WITH (NOLOCK) WHERE [CLTt1Cod] = @AV29CLTt1Cod ORDER BY [CLTt1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01262,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01263", "SELECT [CRCliCod], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV30CMEmpCod and [CRCliCod] = @AV29CLTt1Cod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01263,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01269", "INSERT INTO [CRCli]([CMEmpCod], [CRCliCod], [CRCliDes]) VALUES(@CMEmpCod, @CRCliCod, @CRCliDes)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01269)
					,new CursorDef("P01265", "SELECT [CLTt2NomDe], [CLTt2Seq], [CLTt1Cod], [CLTt2BarCn] FROM [CLTt2] WITH (NOLOCK) WHERE [CLTt1Cod] = @AV29CLTt1Cod ORDER BY [CLTt1Cod], [CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01265,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01266", "DELETE FROM [CRDep]  WHERE [CMEmpCod] = @AV30CMEmpCod AND [CRCliCod] = @AV29CLTt1Cod AND [CLTt2Seq] = @CLTt2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01266)
					,new CursorDef("P01268", "INSERT INTO [CRDep]([CMEmpCod], [CRCliCod], [CRDepNom], [CRDepCLTt2]) VALUES(@CMEmpCod, @CRCliCod, @CRDepNom, @CRDepCLTt2)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01268)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The holder name is read as long text into a string buffer, and the code into a
				// long.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Column order follows the SELECT: client code first, then company.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// The card barcode column is read as a one-character fixed string into buf[3].
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
			}
		}
	}

}
