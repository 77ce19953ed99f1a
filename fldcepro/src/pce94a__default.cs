/*
 * Defines the two SELECT cursors over CERep that pce94a reads, and binds CMEmpCod and CERepCod to
 * both. Cursor 0 returns every row of the company whose CERepCod differs from the given one, and
 * cursor 1 returns the row with exactly that code. getResults copies each fetched row's three
 * columns into the one-element buffers the caller supplies.
 */
using System;
namespace GeneXus.Programs {
	using GeneXus.Procedure;
   	using GeneXus.Application;
	using GeneXus.Data;
   	using GeneXus.Utils;
	using GeneXus.Http;
	using System.Data;
	using GeneXus.Data.NTier;
	using GeneXus;
	using GeneXus.Http.Client;
	using System.Xml.Serialization;
public class pce94a__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		  new ForEachCursor(def[0])
		, new ForEachCursor(def[1])
		};
	}

	/// <summary>
	/// Because it is static and built only when null, every instance shares one set of definitions.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions()
	{
		if ( def == null )
		{
		  Object[] prmP01BD2;
		  prmP01BD2 = new Object[] {
		  new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
		  new Object[] {"@AV9CERepCod",SqlDbType.Int,5,0}
		  };
		  Object[] prmP01BD3;
		  prmP01BD3 = new Object[] {
		  new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
		  new Object[] {"@AV9CERepCod",SqlDbType.Int,5,0}
		  };
		  def = new CursorDef[] {
		      new CursorDef("P01BD2", "SELECT [CMEmpCod], [CERepCod], [CERepNom] FROM [CERep] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CERepCod] <> @AV9CERepCod) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP01BD2,100,0,true,false )
		     ,new CursorDef("P01BD3", "SELECT [CMEmpCod], [CERepCod], [CERepNom] FROM [CERep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CERepCod] = @AV9CERepCod ORDER BY [CMEmpCod], [CERepCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP01BD3,1,0,false,true )
		  };
		}
	}

	/// <summary>
	/// Column positions 1 to 3 follow the SELECT list, and buf holds that cursor's arrays in the
	/// same order. Each fetch overwrites element 0, so only the current row is held.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((string[]) buf[2])[0] = rslt.getVarchar(3);
				return;
			case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((string[]) buf[2])[0] = rslt.getVarchar(3);
				return;
		}
	}

	/// <summary>
	/// Both cursors take the same two parameters. CERepCod must arrive as a boxed int, because the
	/// cast unboxes it.
	/// </summary>
	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				return;
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				return;
		}
	}

}
}
