/*
 * Builds one read-only query over the POLMC1 table and holds its rows for a two-column grid.
 * getCursors defines the single cursor once, in a static array shared by all instances.
 * getDynamicStatement builds the SQL text and adds the POLMC1Qtd filter only when that value is
 * nonzero. setParameters binds each of the five values only when its matching flag is zero, and
 * getResults copies each fetched row into caller buffers. subgx0853w__grid1 holds one grid row's
 * POBomCod and POLMC1Qtd.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;
using GeneXus.Data;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public class gx0853w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			// The definitions must exist before def[0] is wrapped, so they are built first.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is filled on the first getCursors call and reused by every later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 Object[] prmW018O2 ;
				 // Order matches the placeholders in the SQL text and the binding order in
				 // setParameters; each entry gives name, SQL type, size and scale.
				 prmW018O2 = new Object[] {
				 new Object[] {"@AV7pPOEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV8pPODtaMov",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV9pPOTnqCod",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV5cPOBomCod",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV6cPOLMC1Qtd",SqlDbType.Int,8,0}
				 } ;
				 def = new CursorDef[] {
					 new CursorDef("W018O2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW018O2,11, 0,true,false )
				 };
			}
		}

		/// <summary>
		/// The SQL text depends only on AV6cPOLMC1Qtd; the other arguments do not change the
		/// returned statement.
		/// </summary>
		protected object[] conditional_W018O2( IGxContext context ,
											int AV6cPOLMC1Qtd ,
											int A5062POLMC1Qtd ,
											short AV7pPOEmpCod ,
											DateTime AV8pPODtaMov ,
											short AV9pPOTnqCod ,
											short AV5cPOBomCod ,
											short A5018POEmpCod ,
											DateTime A5032PODtaMov ,
											short A5046POTnqCod )
		{
			String scmdbuf;
			String arClause;
			arClause = "";
			// One flag per parameter, in the order of prmW018O2; a flag left at 0 means the
			// parameter is bound, and 1 means it is skipped.
			short[] GXv_int1 = new short[5] ;
			Object[] GXv_Object2 = new Object[2] ;
			scmdbuf = "SELECT [POTnqCod], [PODtaMov], [POEmpCod], [POLMC1Qtd], [POBomCod] FROM [POLMC1] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([POEmpCod] = @AV7pPOEmpCod and [PODtaMov] = @AV8pPODtaMov and [POTnqCod] = @AV9pPOTnqCod and";
			scmdbuf = scmdbuf + " [POBomCod] >= @AV5cPOBomCod)";
			// For example, AV6cPOLMC1Qtd = 0 adds no quantity clause and sets flag 4 to 1, so only
			// four parameters are bound; a value of 5 adds the clause and all five are bound.
			if ( ! ( (0==AV6cPOLMC1Qtd) ) )
			{
				arClause = arClause + " and ([POLMC1Qtd] >= @AV6cPOLMC1Qtd)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			scmdbuf = scmdbuf + arClause;
			scmdbuf += " ORDER BY [POEmpCod], [PODtaMov], [POTnqCod], [POBomCod]";
			scmdbuf += " OPTION (FAST 11)";
			// The caller gets the text in slot 0 and the flag array in slot 1.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
			  IGxContext context ,
			  Object[] dynConstraints )
		{
			 switch ( cursor )
			 {
					case 0 :
						 // The casts fix the order of dynConstraints; a value of the wrong type
						 // there throws an InvalidCastException.
						 return conditional_W018O2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (short)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (DateTime)dynConstraints[7] , (short)dynConstraints[8] );
			 }
			 return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public void getResults( int cursor ,
			  IFieldGetter rslt ,
			  Object[] buf )
		{
			 switch ( cursor )
			 {
					case 0 :
						 ((short[]) buf[0])[0] = rslt.getShort(1);
						 ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						 ((short[]) buf[2])[0] = rslt.getShort(3);
						 ((int[]) buf[3])[0] = rslt.getInt(4);
						 ((bool[]) buf[4])[0] = rslt.wasNull(4);
						 ((short[]) buf[5])[0] = rslt.getShort(5);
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
						 short GXv_int5;
						 // The position counter only advances for bound values, so with flag 4 set
						 // the statement gets positions 1 to 4.
						 GXv_int5 = 0;
						 // parms holds the five flags in slots 0–4 and the matching values in
						 // slots 5–9.
						 if ( (short)parms[0] == 0 )
						 {
							GXv_int5 = (short)(GXv_int5+1);
							stmt.SetParameter(GXv_int5, (short)parms[5]);
						 }
						 if ( (short)parms[1] == 0 )
						 {
							GXv_int5 = (short)(GXv_int5+1);
							stmt.SetParameter(GXv_int5, (DateTime)parms[6]);
						 }
						 if ( (short)parms[2] == 0 )
						 {
							GXv_int5 = (short)(GXv_int5+1);
							stmt.SetParameter(GXv_int5, (short)parms[7]);
						 }
						 if ( (short)parms[3] == 0 )
						 {
							GXv_int5 = (short)(GXv_int5+1);
							stmt.SetParameter(GXv_int5, (short)parms[8]);
						 }
						 if ( (short)parms[4] == 0 )
						 {
							GXv_int5 = (short)(GXv_int5+1);
							stmt.SetParameter(GXv_int5, (int)parms[9]);
						 }
						 return;
			 }
		}

	}

	public class subgx0853w__grid1 : GXSubfileElement
	{
		private short POBomCod ;
		private int POLMC1Qtd ;

		public short getPOBomCod( )
		{
			return POBomCod ;
		}

		public void setPOBomCod( short value )
		{
			POBomCod = value;
		}

		public int getPOLMC1Qtd( )
		{
			return POLMC1Qtd ;
		}

		public void setPOLMC1Qtd( int value )
		{
			POLMC1Qtd = value;
		}

		public override void clear( )
		{
			POBomCod = 0;
			POLMC1Qtd = 0;
		}

		/// <summary>
		/// Column 0 compares by POBomCod and column 1 by POLMC1Qtd; any other column reports equal.
		/// The element must be a subgx0853w__grid1, or the cast throws.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch ( column )
			{
				case 0 :
					if (getPOBomCod()  > ((subgx0853w__grid1)element).getPOBomCod() ) return 1;
					if (getPOBomCod()  < ((subgx0853w__grid1)element).getPOBomCod() ) return -1;
					return 0;
				case 1 :
					if (getPOLMC1Qtd()  > ((subgx0853w__grid1)element).getPOLMC1Qtd() ) return 1;
					if (getPOLMC1Qtd()  < ((subgx0853w__grid1)element).getPOLMC1Qtd() ) return -1;
					return 0;
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// A row whose two values are both zero counts as empty.
			return getPOBomCod()==0  && ( getPOLMC1Qtd()==0 ) ;
		}

		public bool isRealEmpty( )
		{
			return getPOBomCod()==0  && ( getPOLMC1Qtd()==0 ) ;
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch ( field )
			{
				 case 0 :
					 cell.setValue( getPOBomCod() );
					 break;
				 case 1 :
					 cell.setValue( getPOLMC1Qtd() );
					 break;
			}
		}

		/// <summary>
		/// Every field gives an empty string; values reach cells through setColumn instead.
		/// </summary>
		public override String getColumn( int field )
		{
			switch ( field )
			{
				 case 0 :
				 case 1 :
					 return "";
			}
			return "";
		}

		public bool isFieldChanged( GXComponent cell ,
									int field )
		{
			switch ( field )
			{
				case 0 :
					// Returns true when the cell's value equals the stored value.
					return (( GUIObjectShort )cell).getValue() == getPOBomCod();
				case 1 :
					return (( GUIObjectInt )cell).getValue() == getPOLMC1Qtd();
			}
			return false;
		}

		public override void setField( int i ,
									   GXComponent value )
		{
			switch ( i )
			{
			case 0 :
				setPOBomCod(value.getShortValue());
				break;
			case 1 :
				setPOLMC1Qtd(value.getIntValue());
				break;
			}
		}

		/// <summary>
		/// Copies one field from another row of the same type, selected by index.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch ( i )
			{
			case 0 :
				setPOBomCod(((subgx0853w__grid1)element).getPOBomCod());
				break;
			case 1 :
				setPOLMC1Qtd(((subgx0853w__grid1)element).getPOLMC1Qtd());
				break;
			}
		}

	}

}
