/*
 * Declares the single cursor that wcm05i runs: a lookup of one CMFil row by company and branch,
 * returning both keys and CMFilNomFan. The definition is built into a static array on the first
 * getCursors call and reused afterwards. getResults fills the three buffers that wcm05i registers,
 * in SELECT order.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;

	/// <summary>
	/// Cursor helper of wcm05i: the branch (CMFil) of a company and branch, with its name.
	/// </summary>
	public class wcm05i__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[1];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions()
		{
			if (def == null)
			{
				Object[] prmW00WI2;
				prmW00WI2 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV6FilCod",SqlDbType.SmallInt,3,0}
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W00WI2", "SELECT [CMEmpCod], [CMFilCod], [CMFilNomFan] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [CMFilCod] = @AV6FilCod ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00WI2,1,0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
		{
			// The name is read with length 50, and wcm05i right-trims it before using it. Any
			// cursor index other than 0 writes nothing.
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 50);
						return;
			}
		}

		public wcm05i__default(): base()
		{
		}

	}

}
