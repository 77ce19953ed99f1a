/*
 * Defines the one SELECT that wcm03b uses to read a CMPrg row by company code and program name,
 * and copies that row into the caller's buffers. getCursors builds the cursor list from a shared
 * definition that is created on first use, and getResults fills the buffers by column position.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;

	/// <summary>
	/// Cursor helper of wcm03b (a program's description and release): the company's program (CMPrg). Written from the panel's buffers and parameters (no file of the first commit holds it).
	/// </summary>
	public class wcm03b__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper{
		/// <summary>
		/// Static, so every instance shares one definition array, built on the first getCursors
		/// call.
		/// </summary>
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
				Object[] prmW01HJ2;
				prmW01HJ2 = new Object[] {
				new Object[] {"@AV14Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CMPrgnom",SqlDbType.Char,20,0}
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W01HJ2", "SELECT [CMEmpCod], [CMPrgAutNe], [CMPrgdes], [CMPrgDesBo], [CMPrgLib], [CMPrgnom] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @AV14Ec and [CMPrgnom] = @AV12CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HJ2,1,0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
		{
			// Cursor 0 is the only case, so any other number leaves the buffers as they were.
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((string[]) buf[5])[0] = rslt.getString(6, 20);
						return;
			}
		}

		public wcm03b__default(): base()
		{
		}

	}

}
