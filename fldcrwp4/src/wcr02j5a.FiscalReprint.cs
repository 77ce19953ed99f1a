/*
 * When fiscal printing is flagged "S", fills a 20-slot message array about the pending fiscal
 * receipt and passes it to a dialog program loaded by name, then reads the user's answer from slot
 * 19. A trimmed "S" answer runs a print procedure with the company, branch, date and sequence
 * values and shows the returned values on screen. Any other answer calls a notice program with
 * code 98.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr02j5a : GXWorkpanel
	{
		protected void S242( )
		{
			if ( StringUtil.StrCmp(AV75UsaImpFis, "S") == 0 )
			{
				// Clears every slot (GX_I-1 maps 1..20 to 0..19) so text from an earlier dialog
				// can't show up.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV159Mensagens[GX_I-1] = "";
					refreshArray(
												 "Mensagens") ;
					GX_I = (int)(GX_I+1);
				}
				AV159Mensagens[0] = "A T E N Ç Ã O - IMPRIMIR CUPOM FISCAL !!! ";
				refreshArray(
											 "Mensagens") ;
				AV159Mensagens[1] = "CLIENTE: " + StringUtil.Trim( A1420CRMov2DesC) + " VALOR : " + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2));
				refreshArray(
											 "Mensagens") ;
				AV159Mensagens[2] = "MODELO IMPRESSORA FISCAL: " + StringUtil.Str( (decimal)(AV131CMFilModImpFis), 2, 0) + " LANÇADO FILIAL: " + StringUtil.Str( (decimal)(AV191CMFilModImpFis_Filial), 2, 0);
				refreshArray(
											 "Mensagens") ;
				AV159Mensagens[3] = "[SIM] - REIMPRIMIR         [NÃO] - CANCELAR";
				refreshArray(
											 "Mensagens") ;
				AV159Mensagens[15] = AV256Pgmname;
				refreshArray(
											 "Mensagens") ;
				AV159Mensagens[16] = "N";
				refreshArray(
											 "Mensagens") ;
				AV159Mensagens[17] = "";
				refreshArray(
											 "Mensagens") ;
				AV159Mensagens[18] = "";
				refreshArray(
											 "Mensagens") ;
				// Slot 19 starts as "N" and carries the dialog's answer back, so a dialog that
				// leaves it unchanged counts as a cancel.
				AV159Mensagens[19] = "N";
				refreshArray(
											 "Mensagens") ;
				args = new Object[] {(string[])AV159Mensagens} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The array is taken back only when exactly one element returns.
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					this.AV159Mensagens = (string[])(args[0]) ;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV159Mensagens[19]), "S") == 0 )
				{
					base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
					AV198CMFilCod_PRM = AV62FilCod;
					// The branch code goes in twice from one variable, so on return args[2]
					// overwrites args[1]; the literal 0 at args[5] is not read back.
					args = new Object[] {(short)AV15Ec,(short)AV198CMFilCod_PRM,(short)AV198CMFilCod_PRM,(DateTime)AV45D,(int)AV46S,(short)0,(string)AV20UsuNom} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						this.AV15Ec = (short)(args[0]) ;
						this.AV198CMFilCod_PRM = (short)(args[1]) ;
						this.AV198CMFilCod_PRM = (short)(args[2]) ;
						this.AV45D = (DateTime)args[3] ;
						this.AV46S = (int)(args[4]) ;
						this.AV20UsuNom = (string)args[6] ;
					}
					edtavEc.setValue( (long)AV15Ec );
					edtavUsunom.setValue( AV20UsuNom );
					base.context.msgStatus( "* IMPRESSAO TERMINADA *");
				}
				else
				{
					args = new Object[] {(short)98,(string)"NÃO CONFIRMADO A EMISSÃO DO CUPOM FISCAL !!!",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV256Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						this.AV256Pgmname = (string)args[7] ;
					}
					// Shows the program name as the notice program may have changed it.
					edtavPgmname.setValue( AV256Pgmname );
				}
			}
		}
	}
}
