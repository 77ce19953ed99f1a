/*
 * Event handlers for a work panel: one runs another program by name, passing panel variables in
 * and reading some back; one runs cleanup when allowed; one calls an empty load hook.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class wpd00 : com.genexus.ui.GXWorkpanel
	{
		protected void E76VL32( )
		{
			eventLevelContext();
			this.args = new object [] {(short)AV11Ec,(short)AV12FilCod,(string)AV10CMEmpNomFa,(string)AV28Pgmname,"","","","","","",(string)AV13UsuNom} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new Object[] {context ,remoteHandle ,base.context}, "execute", this.args);
			// Values are copied back only when the call leaves an 11-element array: slots 0–3 and
			// 10 are read, while slots 4–9 go out empty and are ignored.
			if ( (this.args != null) && (this.args.Length==11) )
			{
				AV11Ec = (short)(System.Convert.ToInt16(((short)this.args[0])));
				AV12FilCod = (short)(System.Convert.ToInt16(((short)this.args[1])));
				AV10CMEmpNomFa = ((string)this.args[2]);
				AV28Pgmname = ((string)this.args[3]);
				AV13UsuNom = ((string)this.args[10]);
			}
			eventLevelResetContext();
		}

		protected void E77VL32( )
		{
			eventLevelContext();
			/* Cleanup Routine */
			if ( canCleanup() )
			{
				returnInSub = true ;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11VL32( )
		{
			// nextLoad has an empty body, so this handler has no effect.
			nextLoad();
		}
	}

}
