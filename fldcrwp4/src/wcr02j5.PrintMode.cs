/*
 * Runs an external program through the class loader with the panel's current values, copies back
 * the values it returns, then pushes them to the screen fields and the current subfile line.
 */
using System;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class wcr02j5 : com.genexus.ui.GXWorkpanel
	{
		protected void E52VBJ2( )
		{
			this.eventLevelContext();
			args = new object[] {
				AV15Ec,
				AV64FilCod,
				A2802CRMovDta,
				A2803CRMovSeq,
				"PRN",
				AV22UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08ga1", new object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when the array still holds six entries; slot four is
			// input only and is never read back.
			if ( args != null  &&  args.Length == 6 ) {
				AV15Ec = (short)args[0];
				AV64FilCod = (short)args[1];
				A2802CRMovDta = (DateTime)args[2];
				A2803CRMovSeq = (int)args[3];
				AV22UsuNom = (string)args[5];
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV64FilCod );
			// The current subfile line is left alone while the subfile is loading; the flag defers
			// the repaint to a single call below.
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV22UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}
	}

}
