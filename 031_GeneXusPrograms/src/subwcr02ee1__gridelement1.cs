using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02ee1: the columns VCRCliCod, VCRCliDes, VCRCliVlr, in the order of the grid's columns.
/// </summary>
public class subwcr02ee1__gridelement1 : com.genexus.ui.GXSubfileElement
{
	private long VCRCliCod ;
	public long getVCRCliCod( )
	{
		return VCRCliCod ;
	}

	public void setVCRCliCod( long value )
	{
		VCRCliCod = value ;
	}

	private String VCRCliDes ;
	public String getVCRCliDes( )
	{
		return VCRCliDes ;
	}

	public void setVCRCliDes( String value )
	{
		VCRCliDes = value ;
	}

	private decimal VCRCliVlr ;
	public decimal getVCRCliVlr( )
	{
		return VCRCliVlr ;
	}

	public void setVCRCliVlr( decimal value )
	{
		VCRCliVlr = value ;
	}

	public override void clear( )
	{
		VCRCliCod = 0;
		VCRCliDes = "";
		VCRCliVlr = 0;
	}

	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getVCRCliCod().CompareTo(((subwcr02ee1__gridelement1)element).getVCRCliCod()) ;
			case 1 :
				return String.CompareOrdinal(getVCRCliDes(), ((subwcr02ee1__gridelement1)element).getVCRCliDes()) ;
			case 2 :
				return getVCRCliVlr().CompareTo(((subwcr02ee1__gridelement1)element).getVCRCliVlr()) ;
		}
		return 0 ;
	}

	public override bool isEmpty( )
	{
		if ( getVCRCliCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCRCliDes(), "") != 0 )
		{
			return false ;
		}
		if ( getVCRCliVlr() != 0 )
		{
			return false ;
		}
		return true ;
	}

	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getVCRCliCod());
				break;
			case 1 :
				cell.setValue(getVCRCliDes());
				break;
			case 2 :
				cell.setValue(getVCRCliVlr());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVCRCliCod(value.getLongValue());
				break;
			case 1 :
				setVCRCliDes(value.getStringValue());
				break;
			case 2 :
				setVCRCliVlr(value.getDecimalValue());
				break;
		}
	}

	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVCRCliCod(((subwcr02ee1__gridelement1)element).getVCRCliCod());
				break;
			case 1 :
				setVCRCliDes(((subwcr02ee1__gridelement1)element).getVCRCliDes());
				break;
			case 2 :
				setVCRCliVlr(((subwcr02ee1__gridelement1)element).getVCRCliVlr());
				break;
		}
	}

}

}
