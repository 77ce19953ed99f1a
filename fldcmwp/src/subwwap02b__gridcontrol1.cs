using System;
using GeneXus.Data;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using System.Web.Services;
#if NET7_0_OR_GREATER
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
#endif
namespace GeneXus.Programs {
	public class subwwap02b__gridcontrol1 : com.genexus.ui.GXSubfileElement
	{
		private long VParcela ;
		private DateTime VVcto ;
		private decimal VValor ;
		public long getVParcela( )
		{
			return VParcela ;
		}

		public void setVParcela( long value )
		{
			VParcela = value ;
		}

		public DateTime getVVcto( )
		{
			return VVcto ;
		}

		public void setVVcto( DateTime value )
		{
			VVcto = value ;
		}

		public decimal getVValor( )
		{
			return VValor ;
		}

		public void setVValor( decimal value )
		{
			VValor = value ;
		}

		public override void clear( )
		{
			VParcela = 0 ;
			VVcto = DateTime.MinValue;
			VValor = 0;
		}

		public override int compareTo( GXSubfileElement element ,  int column )
		{
			switch ( column )
			{
				case 0 :
					if ( getVParcela() > ((subwwap02b__gridcontrol1)element).getVParcela() ) return 1;
					if ( getVParcela() < ((subwwap02b__gridcontrol1)element).getVParcela() ) return -1;
					return 0;
				case 1 :
					return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getVVcto() ), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwwap02b__gridcontrol1)element).getVVcto() ));
				case 2 :
					if ( getVValor() > ((subwwap02b__gridcontrol1)element).getVValor() ) return 1;
					if ( getVValor() < ((subwwap02b__gridcontrol1)element).getVValor() ) return -1;
					return 0;
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			return getVParcela() == 0 && getVVcto() == DateTime.MinValue && getVValor() == Convert.ToDecimal(0) ;
		}

		public bool isRealEmpty( )
		{
			return getVParcela() == 0 && getVVcto() == DateTime.MinValue && getVValor() == Convert.ToDecimal(0) ;
		}

		public override void setColumn( GXComponent cell ,  int field )
		{
			switch ( field )
			{
				case 0 :
					 cell.setValue(  getVParcela() );
					break;
				case 1 :
					 cell.setValue(  GeneXus.Windows.GxConvert.AnyDateToJDate(getVVcto()) );
					break;
				case 2 :
					 cell.setValue(  GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVValor()) );
					break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		public bool isFieldChanged( GXComponent cell ,  int field )
		{
			switch ( field )
			{
				case 0 :
					return ( ((GUIObjectLong)cell).getValue() ==  getVParcela() );
				case 1 :
					return ( ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getVVcto() )));
				case 2 :
					return ( ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() ==  getVValor() );
			}
			return false;
		}

		public override void setField( int i ,  GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVParcela(  value.getLongValue() );
					break;
				case 1 :
					setVVcto(  GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
					break;
				case 2 :
					setVValor(  GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
					break;
			}
		}

		public override void setField( int i ,  GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVParcela(  ((subwwap02b__gridcontrol1)element).getVParcela() );
					break;
				case 1 :
					setVVcto(  ((subwwap02b__gridcontrol1)element).getVVcto() );
					break;
				case 2 :
					setVValor(  ((subwwap02b__gridcontrol1)element).getVValor() );
					break;
			}
		}
	}

}
