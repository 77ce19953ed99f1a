/*
 * Keeps one row of a three-column grid (a string code and two longs) and moves its values to and
 * from the grid by column index. setColumn fills a display cell, setField reads a cell or copies
 * the same column from another row, and compareTo orders two rows on one column. All of them use
 * the map 0 CEHPCTIP, 1 CEHPCCLICO, 2 CEHPCPROCO, which must stay the same in every switch. clear
 * sets the defaults that isEmpty counts as blank.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>Grid row of the prompt gx02j2w: the columns it fills and reads, in the order it sets them.</summary>
	public class subgx02j2w__grid1 : GXSubfileElement
	{
		private String CEHPCTIP ;
		private long CEHPCCLICO ;
		private long CEHPCPROCO ;
		public String getCEHPCTIP( )
		{
			return CEHPCTIP ;
		}

		public void setCEHPCTIP( String value )
		{
			CEHPCTIP = value ;
		}

		public long getCEHPCCLICO( )
		{
			return CEHPCCLICO ;
		}

		public void setCEHPCCLICO( long value )
		{
			CEHPCCLICO = value ;
		}

		public long getCEHPCPROCO( )
		{
			return CEHPCPROCO ;
		}

		public void setCEHPCPROCO( long value )
		{
			CEHPCPROCO = value ;
		}

		public override void  clear( )
		{
			CEHPCTIP = "" ;
			CEHPCCLICO = 0 ;
			CEHPCPROCO = 0 ;
		}

		/// <summary>
		/// Sorting needs both rows to be this class, because the cast throws otherwise, and a
		/// column outside 0 to 2 returns 0. Column 0 uses culture-aware String.CompareTo, and on a
		/// new row CEHPCTIP is null until it is set or cleared.
		/// </summary>
		public override int  compareTo( GXSubfileElement element , int column )
		{
			switch (column) { 
				case 0 : 
					return getCEHPCTIP().CompareTo(((subgx02j2w__grid1)(Object)element).getCEHPCTIP()) ;
				case 1 : 
					return getCEHPCCLICO().CompareTo(((subgx02j2w__grid1)(Object)element).getCEHPCCLICO()) ;
				case 2 : 
					return getCEHPCPROCO().CompareTo(((subgx02j2w__grid1)(Object)element).getCEHPCPROCO()) ;
			}
			return 0 ;
		}

		public override bool isEmpty( )
		{
			if ( StringUtil.StrCmp(getCEHPCTIP(), "") != 0 )
			{
				return false ;
			}
			if ( getCEHPCCLICO() != 0 )
			{
				return false ;
			}
			if ( getCEHPCPROCO() != 0 )
			{
				return false ;
			}
			return true ;
		}

		public override void  setColumn( com.genexus.ui.GXComponent cell , int pos )
		{
			switch (pos) { 
				case 0 : 
					cell.setValue( getCEHPCTIP() );
					break;
				case 1 : 
					cell.setValue( getCEHPCCLICO() );
					break;
				case 2 : 
					cell.setValue( getCEHPCPROCO() );
					break;
			}
		}

		public override String  getColumn( int pos )
		{
			return "" ;
		}

		/// <summary>
		/// Columns 1 and 2 both read the cell as a long through getLongValue. A position outside 0
		/// to 2 leaves the row unchanged.
		/// </summary>
		public override void  setField( int i ,
		                                com.genexus.ui.GXComponent value )
		{
			switch (i) { 
				case 0 : 
					setCEHPCTIP( value.getStringValue() );
					break;
				case 1 : 
					setCEHPCCLICO( value.getLongValue() );
					break;
				case 2 : 
					setCEHPCPROCO( value.getLongValue() );
					break;
			}
		}

		public override void  setField( int i ,
		                                GXSubfileElement element )
		{
			switch (i) { 
				case 0 : 
					setCEHPCTIP( ((subgx02j2w__grid1)(Object)element).getCEHPCTIP() );
					break;
				case 1 : 
					setCEHPCCLICO( ((subgx02j2w__grid1)(Object)element).getCEHPCCLICO() );
					break;
				case 2 : 
					setCEHPCPROCO( ((subgx02j2w__grid1)(Object)element).getCEHPCPROCO() );
					break;
			}
		}

	}

}
