/*
 * Two workpanel event handlers. One opens a file-selection dialog for "arj" backup files, starting
 * at AV20CMFilPth3Bck. The other checks the user through wcm0b and, only for SUPERVISOR, runs
 * evlavo08b4 and reports the result through wcm08h1.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wcm05d : GXWorkpanel
	{
		protected void E21V672( )
		{
			eventLevelContext();
			GXt_char10 = "" ;
			// The chosen path is written to GXt_char10 through the out parameter.
			GxCommonDialogs.GxSelFile( out  GXt_char10 , AV20CMFilPth3Bck , "arj" , "ARQUIVOS DE BACKUP" , "RETORNAR" , 0) ;
			eventLevelResetContext();
		}

		protected void E22V672( )
		{
			eventLevelContext();
			GXt_char7 = "N" ;
			new wcm0b(context, remoteHandle, base.context ).execute(  ref GXt_char7,  ref AV40UsrNomAux,  ref Gx_msg) ;
			// wcm0b fills AV40UsrNomAux and Gx_msg. Any name other than SUPERVISOR shows Gx_msg
			// and nothing else runs.
			if ( StringUtil.StrCmp(AV40UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				args = new Object[]{};
				// The class is loaded by name from fldcmpro at run time, with no arguments passed
				// to execute.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08b4", new Object[] {context, remoteHandle, base.context}, "execute", args);
				GXt_int14 = 97 ;
				GXt_char19 = "" ;
				GXt_char18 = "DATA BACKUP ATUALIZADA COM SUCESSO !!!" ;
				GXt_char17 = "" ;
				GXt_char16 = "" ;
				GXt_char15 = "LINHA 454" ;
				GXt_char13 = "VERDE" ;
				// AV136Pgmname comes back by ref and is copied into the edtavPgmname field.
				new wcm08h1(context, remoteHandle, base.context ).execute(  ref GXt_int14,  ref GXt_char19,  ref GXt_char18,  ref GXt_char17,  ref GXt_char16,  ref GXt_char15,  ref GXt_char13, ref  AV136Pgmname) ;
				edtavPgmname.setValue( AV136Pgmname );
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				// This path returns before eventLevelResetContext, which only the rejected path
				// reaches.
				return;
			}
			eventLevelResetContext();
		}

	}
}
