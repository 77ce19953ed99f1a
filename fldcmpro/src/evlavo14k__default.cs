/*
 * Deletes CRDep rows matching a company code, client code and name, through the GeneXus data
 * layer. getCursors builds the statement definition once and wraps it in an update cursor, and
 * setParameters binds its three placeholders in order before it runs.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public  class evlavo14k__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
      {
         private static CursorDef[] def;

         public override  ICursor[] getCursors( )
         {
	       cursorDefinitions();
	       return new Cursor[] {
	        new UpdateCursor(def[0])
             };
         }

         private void cursorDefinitions( )
         {
	    // The definitions are static, so they are built on the first call and every later call
	    // reuses them.
	    if ( def == null )
	    {
	    Object[] prmP01Q92 ;
	    prmP01Q92 = new Object[] {
	    new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
	    new Object[] {"@AV13CRCliCod",SqlDbType.Decimal,14,0} ,
	    new Object[] {"@AV14CRDepNom",SqlDbType.Char,35,0}
	    };
	    def= new CursorDef[] {
	        new CursorDef("P01Q92", "DELETE FROM [CRDep]  WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV13CRCliCod and [CRDepNom] = @AV14CRDepNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01Q92)
	  };
	  }
         }

         public  void getResults( int cursor ,
                                  IFieldGetter rslt ,
                                  Object[] buf )
         {
	       // The delete returns no rows, so no cursor has results to read.
	       switch ( cursor )
	       {
	       }
	}

	public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
        {
	    switch ( cursor )
	    {
	          case 0 :
	             // Positions 1 to 3 follow @AV9Ec, @AV13CRCliCod and @AV14CRDepNom. Unboxing
	             // throws if an element holds a different type.
	             stmt.SetParameter(1, (short)parms[0]);
	             stmt.SetParameter(2, (long)parms[1]);
	             stmt.SetParameter(3, (String)parms[2]);
	             return;
	    }
         }

         public evlavo14k__default()
         {
		  }

      }

}
