/*
 * Describes one read-only query over CmUsu that returns each user's company code, name and
 * CMUsuSen, ordered by company then name. getCursors builds the definition once and wraps it as
 * cursor 0. getResults then copies each fetched row into three one-element buffers in SELECT
 * order: a short, then two strings read at width 10.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;

	/// <summary>
	/// Cursor helper of wcm0b: the users with their passwords (CmUsu), in company and name order, as wcm0d's cursor reads them.
	/// </summary>
	public class wcm0b__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper{
		/// <summary>
		/// Static, so the definition is built on the first getCursors call and shared by every
		/// instance after that.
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
				Object[] prmW00WB2;
				prmW00WB2 = new Object[] {
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W00WB2", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuSen] FROM [CmUsu] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMUsuNom] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00WB2,100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						return;
			}
		}

		public wcm0b__default(): base()
		{
		}

	}

}
