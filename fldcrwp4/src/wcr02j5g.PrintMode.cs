/*
 * Runs the external program pcr08ga1 through a dynamic class-loader call, passing six arguments
 * and copying the returned values back into local variables. The results then go to the edit
 * fields and the current subfile row, which is repainted once at the end.
 */
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using System;

namespace GeneXus.Programs
{
	public partial class wcr02j5g : GXWorkpanel
	{
		protected void E46V11Y2( )
		{
			eventLevelContext();
			args = new Object[] {(short)(AV15Ec),(short)(AV64FilCod),(DateTime)(A2802CRMovDta),(int)(A2803CRMovSeq),(String)("PRN"),(String)(AV22UsuNom)} ;
			ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08ga1", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// Results are copied back only if a six-element array comes back; slot 4, the fixed
			// "PRN" argument, is never read back.
			if ( (args != null ) && ( args.Length == 6 ) )
			{
				AV15Ec = (short)(args[0]);
				AV64FilCod = (short)(args[1]);
				A2802CRMovDta = (DateTime)((DateTime)(args[2]));
				A2803CRMovSeq = (int)(args[3]);
				AV22UsuNom = (String)((String)(args[5]));
			}
			edtavEc.setValue( ((long)(AV15Ec)) );
			edtavFilcod.setValue( ((long)(AV64FilCod)) );
			// While the subfile is loading, the row setters are skipped and no repaint is
			// requested.
			if ( ! subSf1.isLoading() )
			{
				   ((subwcr02j5g__sf1)(((GXSubfile)subSf1).getCurrentElement())).setCRMovDta( A2802CRMovDta );
				   subSf1.refreshLineValue(((GXSubfile)subSf1).getSelectedElement());
				   subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				   ((subwcr02j5g__sf1)(((GXSubfile)subSf1).getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
				   subSf1.refreshLineValue(((GXSubfile)subSf1).getSelectedElement());
				   subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV22UsuNom );
			// Both row updates share this flag, so the subfile is repainted once and the flag is
			// then cleared.
			if ( subSf1_mustRepaint == true )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}
	}

}
