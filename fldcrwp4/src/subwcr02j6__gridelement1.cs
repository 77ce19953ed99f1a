using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: . Column and
	/// field indexes 0 to -1 follow that order in every switch below; VChar120 are kept with the row and shown in no column.
	/// </summary>
	public class subwcr02j6__gridelement1 : GXSubfileElement
	{
		private string VChar120 ;

		public string getVChar120( )
		{
			return VChar120 ;
		}

		public void setVChar120( string value )
		{
			VChar120 = value;
		}

		public override void clear( )
		{
			VChar120 = "";
		}

		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			return ((StringUtil.StrCmp(getVChar120(), "")==0));
		}

		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
			}
		}

		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
			}
		}

	}

}
