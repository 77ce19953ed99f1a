/*
 * Holds one grid row of CROrc5 values (ProK, Tip with its display text, PrgC and DtaS) for a
 * Windows subfile. The grid reaches these values through numbered columns 0 to 3. setColumn pushes
 * a stored value into a cell, and setField pulls it back from a cell or copies it from another
 * row. compareTo orders two rows by one column, and isFieldChanged tests a cell against the stored
 * value. Column 1 carries both Tip and its description, and clear and the emptiness checks leave
 * the description out.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Security;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	public class subgx0b65w__grid1 : com.genexus.ui.GXSubfileElement
	{
		private long CROrc5ProK;
		private short CROrc5Tip;
		/// <summary>
		/// Text shown for CROrc5Tip in column 1; set together with it by the setField overloads.
		/// </summary>
		private string CROrc5TipDescription;
		private string CROrc5PrgC;
		private DateTime CROrc5DtaS;

		public long getCROrc5ProK( )
		{
			return CROrc5ProK;
		}

		public void setCROrc5ProK( long value )
		{
			CROrc5ProK = value;
			return  ;
		}

		public short getCROrc5Tip( )
		{
			return CROrc5Tip;
		}

		public void setCROrc5Tip( short value )
		{
			CROrc5Tip = value;
			return  ;
		}

		public string getCROrc5TipDescription( )
		{
			return CROrc5TipDescription;
		}

		public void setCROrc5TipDescription( string value )
		{
			CROrc5TipDescription = value;
			return  ;
		}

		public string getCROrc5PrgC( )
		{
			return CROrc5PrgC;
		}

		public void setCROrc5PrgC( string value )
		{
			CROrc5PrgC = value;
			return  ;
		}

		public DateTime getCROrc5DtaS( )
		{
			return CROrc5DtaS;
		}

		public void setCROrc5DtaS( DateTime value )
		{
			CROrc5DtaS = value;
			return  ;
		}

		/// <summary>
		/// CROrc5TipDescription keeps its old value, so a cleared row can still hold a description.
		/// </summary>
		public override void clear( )
		{
			CROrc5ProK = 0;
			CROrc5Tip = 0;
			CROrc5PrgC = "";
			CROrc5DtaS = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for the given column; in column 0, a row with CROrc5ProK 5 against
		/// one with 3 gives 1. The other element must be a subgx0b65w__grid1, or the cast throws;
		/// unknown columns compare equal.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
		int column )
		{
			switch ( column )
			{
				case 0 :
					if ( getCROrc5ProK() > ((subgx0b65w__grid1)element).getCROrc5ProK() )
					{
						return 1 ;
					}
					else if ( getCROrc5ProK() < ((subgx0b65w__grid1)element).getCROrc5ProK() )
					{
						return -1 ;
					}
					else
					{
						return 0 ;
					}

				case 1 :
					if ( getCROrc5Tip() > ((subgx0b65w__grid1)element).getCROrc5Tip() )
					{
						return 1 ;
					}
					else if ( getCROrc5Tip() < ((subgx0b65w__grid1)element).getCROrc5Tip() )
					{
						return -1 ;
					}
					else
					{
						return 0 ;
					}

				case 2 :
					// string.CompareTo compares using the current culture, not ordinally.
					return getCROrc5PrgC().CompareTo( ((subgx0b65w__grid1)element).getCROrc5PrgC() ) ;
				case 3 :
					return GXutil.datecmp( GxConvert.AnyDateToJDate( getCROrc5DtaS() ) , GxConvert.AnyDateToJDate( ((subgx0b65w__grid1)element).getCROrc5DtaS()) ) ;
				default :
					return 0 ;
			}
		}

		/// <summary>
		/// True when all four data fields hold the values clear sets; the description is not
		/// checked.
		/// </summary>
		public override bool isEmpty( )
		{
			return getCROrc5ProK() == 0 && getCROrc5Tip() == 0 && GeneXus.Utils.StringUtil.StrCmp(getCROrc5PrgC(), "") == 0 && getCROrc5DtaS() == DateTime.MinValue ;
		}

		/// <summary>
		/// Same test as isEmpty, but not an override.
		/// </summary>
		public bool isRealEmpty( )
		{
			return getCROrc5ProK() == 0 && getCROrc5Tip() == 0 && GeneXus.Utils.StringUtil.StrCmp(getCROrc5PrgC(), "") == 0 && getCROrc5DtaS() == DateTime.MinValue ;
		}

		public override void setColumn( com.genexus.ui.GXComponent cell ,
		int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getCROrc5ProK() );
					break;
				case 1 :
					cell.setValue( getCROrc5Tip() );
					break;
				case 2 :
					cell.setValue( getCROrc5PrgC() );
					break;
				case 3 :
					// The date goes to the cell through AnyDateToJDate and comes back through
					// AnyDateToDateTime in setField.
					cell.setValue( GxConvert.AnyDateToJDate( getCROrc5DtaS() ) );
					break;
			}
			return  ;
		}

		/// <summary>
		/// Only column 1 has a text form, the Tip description; any other column yields an empty
		/// string.
		/// </summary>
		public override string getColumn( int field )
		{
			switch ( field )
			{
				case 1 :
					return getCROrc5TipDescription() ;
			}
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored one, so a long cell holding 7
		/// against CROrc5ProK 7 gives true. The cell must be the GUI type that matches the column,
		/// or the cast throws; unknown columns give false.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
		int field )
		{
			switch ( field )
			{
				case 0 :
					return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCROrc5ProK() ;
				case 1 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCROrc5Tip() ;
				case 2 :
					return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCROrc5PrgC() ) == 0 ;
				case 3 :
					return ((GUIObjectDatetime)cell).getValue().Equals( GxConvert.AnyDateToJDate(getCROrc5DtaS())) ;
			}
			return false ;
		}

		public override void setField( int i ,
		com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCROrc5ProK( value.getLongValue() );
					break;
				case 1 :
					// Column 1 stores both the numeric value and the cell text as its description.
					setCROrc5Tip( value.getShortValue() );
					setCROrc5TipDescription( value.getText() );
					break;
				case 2 :
					setCROrc5PrgC( value.getStringValue() );
					break;
				case 3 :
					setCROrc5DtaS( GxConvert.AnyDateToDateTime( value.getDateValue() ) );
					break;
			}
			return  ;
		}

		/// <summary>
		/// Copies one column's value from another row, which must be a subgx0b65w__grid1; column 1
		/// copies the description too.
		/// </summary>
		public override void setField( int i ,
		com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCROrc5ProK( ((subgx0b65w__grid1)element).getCROrc5ProK() );
					break;
				case 1 :
					setCROrc5Tip( ((subgx0b65w__grid1)element).getCROrc5Tip() );
					setCROrc5TipDescription( ((subgx0b65w__grid1)element).getCROrc5TipDescription() );
					break;
				case 2 :
					setCROrc5PrgC( ((subgx0b65w__grid1)element).getCROrc5PrgC() );
					break;
				case 3 :
					setCROrc5DtaS( ((subgx0b65w__grid1)element).getCROrc5DtaS() );
					break;
			}
			return  ;
		}

	}

}
