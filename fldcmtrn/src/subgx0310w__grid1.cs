/*
 * Holds one grid row with two columns, 0 for the short CMOTeCod and 1 for the string CMOTeDes,
 * which it sorts, writes into cells and reads back from cells by that number. Its isEmpty looks
 * only at the two values and does not consult insertedNotUserModified, and it does not override
 * isChanged.
 */
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the gx0310w grid: an operator code and its description.
	/// </summary>
	public class subgx0310w__grid1 : com.genexus.ui.GXSubfileElement
	{
		private short CMOTeCod ;
		private String CMOTeDes ;

		public short getCMOTeCod( )
		{
			return CMOTeCod ;
		}

		public void setCMOTeCod( short value )
		{
			CMOTeCod = (short)(value);
		}

		public String getCMOTeDes( )
		{
			return CMOTeDes ;
		}

		public void setCMOTeDes( String value )
		{
			CMOTeDes = value;
		}

		public override void clear( )
		{
			CMOTeCod = 0 ;
			CMOTeDes = "" ;
		}

		/// <summary>
		/// Column 0 compares the codes by hand and returns 1, -1 or 0; for example, 4 against 9
		/// gives -1. Column 1 uses StringUtil.StrCmp, and any other column ties at 0.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
									   int column )
		{
			switch ( column )
			{
				case 0 :
					if ( getCMOTeCod( ) > ((subgx0310w__grid1)element).getCMOTeCod( ) )
					{
						return 1 ;
					}
					if ( getCMOTeCod( ) < ((subgx0310w__grid1)element).getCMOTeCod( ) )
					{
						return -1 ;
					}
					return 0 ;
				case 1 :
					return StringUtil.StrCmp( getCMOTeDes( ), ((subgx0310w__grid1)element).getCMOTeDes( )) ;
				default :
					return 0 ;
			}
		}

		/// <summary>
		/// Returns true only when the code is 0 and the description matches "", with no check of
		/// row flags.
		/// </summary>
		public override bool isEmpty( )
		{
			return ( getCMOTeCod( ) == 0 ) && ( StringUtil.StrCmp( getCMOTeDes( ), "") == 0 ) ;
		}

		public override void setColumn( com.genexus.ui.GXComponent cell ,
										int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue(getCMOTeCod( ));
					break;
				case 1 :
					cell.setValue(getCMOTeDes( ));
					break;
			}
		}

		public override string getColumn( int field )
		{
			return "" ;
		}

		/// <summary>
		/// Reads the code with getShortValue and the description with getStringValue; other indexes
		/// are ignored.
		/// </summary>
		public override void setField( int i ,
									   com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCMOTeCod(value.getShortValue( ));
					break;
				case 1 :
					setCMOTeDes(value.getStringValue( ));
					break;
			}
		}

		public override void setField( int i ,
									   com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCMOTeCod(((subgx0310w__grid1)element).getCMOTeCod( ));
					break;
				case 1 :
					setCMOTeDes(((subgx0310w__grid1)element).getCMOTeDes( ));
					break;
			}
		}
	}
}
