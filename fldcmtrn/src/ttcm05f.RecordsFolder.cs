/*
 * Handles the event that opens, or first attaches, the record file of the current appointment in
 * the folder held in AV75PathProntuario. The target name joins that folder, the company and branch
 * codes, the user with spaces removed, the date text, the time without colons and "00", and is
 * tried first with .jpg and then with .pdf. A file found under either name is opened through the
 * shell. When neither exists, a 20-entry message array goes to wcm08h2, and an "S" left in its
 * last entry leads to a file dialog, checks on the picked name and a copy to the target name.
 * External programs run through ClassLoader.Execute with an args array, and their outputs are read
 * back only when that array returns with the expected length.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class ttcm05f : com.genexus.ui.GXTransaction
	{
	   protected void E34DS2( )
	   {
	      // Paired with the eventLevelResetContext call at the end of the method.
	      eventLevelContext ();
	  	  // RTrim makes a blank or all-space folder count as empty, which sends control to the
	  	  // warning in the else branch.
	  	  if ( StringUtil.StrCmp(StringUtil.RTrim( AV75PathProntuario), "") != 0 )
	  	  {
	  		  // TToC is asked for no date digits and five time characters, and the colons are then
	  		  // removed, so a time shown as 14:30 becomes 1430.
	  		  AV25HoraCompleta=StringUtil.StringReplace( StringUtil.Trim( context.localUtil.TToC( A1740CMAgeHra, 0, 5, 0, 3, "/", ":", " ")), ":", "");
	  		  // GXt_char1 carries the output slot of the call; AV27DataAux gets it only after the
	  		  // call returns.
	  		  GXt_char1 = AV27DataAux;
	  		  args = new Object[] {A1739CMAgeDta, "DDMMAAAA", GXt_char1} ;
	  		  // evlavo60c turns the appointment date into text in the "DDMMAAAA" layout. The result
	  		  // comes back in the third argument.
	  		  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
	  		  if ( ( args != null ) && ( args.Length == 3 ) )
	  		  {
	  			  A1739CMAgeDta = (DateTime)(args[0]) ;
	  			  GXt_char1 = (string)(args[2]) ;
	  		  }
	  		  edtCMAgeDta.setValue(A1739CMAgeDta);
	  		  AV27DataAux = GXt_char1;
	  		  // Spaces inside the user are removed as well as trimmed, so "AB C" becomes "ABC" in
	  		  // the file name.
	  		  AV28CMAgeUsu=StringUtil.Trim( StringUtil.StringReplace( A7550CMAgeUsu, " ", ""));
	  		  // Str with width 10 pads the codes and Trim strips that padding. For example, folder
	  		  // P\, company 1, branch 2, user ABC and time 1430 give P\12ABC, then the date text,
	  		  // then 143000.jpg.
	  		  AV22Novo = StringUtil.Trim( AV75PathProntuario) + StringUtil.Trim(StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0)) + StringUtil.Trim(StringUtil.Str( (decimal)(A26CMFilCod), 10, 0));
	  		  AV22Novo = AV22Novo + StringUtil.Trim( AV28CMAgeUsu) + StringUtil.Trim( AV27DataAux) + StringUtil.Trim( AV25HoraCompleta) + "00";
	  		  AV22Novo += ".jpg";
	  		  GXt_int2 = (short)(AV29ExisteArq);
	  		  args = new Object[] {AV22Novo, GXt_int2} ;
	  		  ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
	  		  if ( ( args != null ) && ( args.Length == 2 ) )
	  		  {
	  			  AV22Novo = (string)(args[0]) ;
	  			  GXt_int2 = (short)(args[1]) ;
	  		  }
	  		  AV29ExisteArq = (short)(GXt_int2);
	  		  // A zero result from pexistearq sends the code on to the .pdf name; any other value
	  		  // opens the .jpg file in the else branch.
	  		  if ( AV29ExisteArq == 0 )
	  		  {
	  			  AV22Novo = StringUtil.Trim( AV75PathProntuario) + StringUtil.Trim(StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0)) + StringUtil.Trim(StringUtil.Str( (decimal)(A26CMFilCod), 10, 0));
	  			  AV22Novo = AV22Novo + StringUtil.Trim( AV28CMAgeUsu) + StringUtil.Trim( AV27DataAux) + StringUtil.Trim( AV25HoraCompleta) + "00";
	  			  AV22Novo += ".pdf";
	  			  GXt_int2 = (short)(AV29ExisteArq);
	  			  args = new Object[] {AV22Novo, GXt_int2} ;
	  			  ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
	  			  if ( ( args != null ) && ( args.Length == 2 ) )
	  			  {
	  				  AV22Novo = (string)(args[0]) ;
	  				  GXt_int2 = (short)(args[1]) ;
	  			  }
	  			  AV29ExisteArq = (short)(GXt_int2);
	  			  if ( AV29ExisteArq == 0 )
	  			  {
	  				  // The loop counts from 1 and writes index GX_I-1, so entries 0 to 19 are all
	  				  // blanked before the prompt text is filled in.
	  				  GX_I = 1;
	  				  while ( GX_I <= 20 )
	  				  {
	  					  AV31Mensagens[GX_I-1] = "";
	  					  refreshArray("Mensagens");
	  					  GX_I = (int)(GX_I+1);
	  				  }
	  				  AV31Mensagens[0] = "* A T E N Ç Ã O *";
	  				  refreshArray("Mensagens");
	  				  AV31Mensagens[1] = "ATENDIMENTO SEM FOTO DO PRONTUÁRIO ATRIBUIDA";
	  				  refreshArray("Mensagens");
	  				  AV31Mensagens[2] = "DESEJA INCLUIR FOTO ?";
	  				  refreshArray("Mensagens");
	  				  AV31Mensagens[3] = "[SIM] - INCLUIR      [NÃO] - CANCELAR";
	  				  refreshArray("Mensagens");
	  				  // Entries 16 to 19 act as flags rather than text; entry 19 is read back
	  				  // after wcm08h2 returns to get the answer.
	  				  AV31Mensagens[16] = "S";
	  				  refreshArray("Mensagens");
	  				  AV31Mensagens[17] = "";
	  				  refreshArray("Mensagens");
	  				  AV31Mensagens[18] = "";
	  				  refreshArray("Mensagens");
	  				  AV31Mensagens[19] = "S";
	  				  refreshArray("Mensagens");
	  				  args = new Object[] {AV31Mensagens} ;
	  				  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
	  				  if ( ( args != null ) && ( args.Length == 1 ) )
	  				  {
	  					  AV31Mensagens = (string[])(args[0]) ;
	  				  }
	  				  // Only an "S" left in entry 19, after trimming, opens the file dialog; any
	  				  // other value shows message code 2.
	  				  if ( StringUtil.StrCmp(StringUtil.Trim( AV31Mensagens[19]), "S") == 0 )
	  				  {
	  					  GeneXus.Windows.GxCommonDialogs.GxSelFile( out AV65Arquivo, "C:" ,  "*" ,  "Selecionar a Foto" , "Selecionar" , 1 );
	  					  // Substring is 1-based here, so starting at length minus 2 takes the
	  					  // last three characters. For example, "a.pdf" has length 5, so the start
	  					  // is 3 and the text read is "pdf".
	  					  AV66Len = (short)(StringUtil.Len( StringUtil.Trim( AV65Arquivo))-2);
	  					  if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV65Arquivo), AV66Len, 3)), "PDF") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV65Arquivo), AV66Len, 3)), "JPG") == 0 ) )
	  					  {
	  						  if ( StringUtil.StrCmp(StringUtil.RTrim( AV65Arquivo), "") == 0 )
	  						  {
	  							  args = new Object[] {(short)(99), "", "Não Foi Selecionado Nenhuma Foto !!! !!!", "", "", "", "", AV88Pgmname} ;
	  							  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
	  							  if ( ( args != null ) && ( args.Length == 8 ) )
	  							  {
	  								  AV88Pgmname = (string)(args[7]) ;
	  							  }
	  							  edtavPgmname.setValue(AV88Pgmname);
	  						  }
	  						  else
	  						  {
	  							  // A picked name with any space is refused, and nothing is
	  							  // copied.
	  							  if ( StringUtil.StringSearch( AV65Arquivo, " ", 1) > 0 )
	  							  {
	  								  args = new Object[] {"NOME DO ARQUIVO SELECIONADO CONTÉM ESPAÇOS", "RENOMEAR ARQUIVO RETIRANDO O ESPAÇOS E ANEXAR NOVAMENTE !!!", "", "", "", AV88Pgmname} ;
	  								  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
	  								  if ( ( args != null ) && ( args.Length == 6 ) )
	  								  {
	  									  AV88Pgmname = (string)(args[5]) ;
	  								  }
	  								  edtavPgmname.setValue(AV88Pgmname);
	  							  }
	  							  else
	  							  {
	  								  // Swaps the target's extension to match the picked file. The
	  								  // whole target name is upper-cased whenever a swap happens.
	  								  if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV65Arquivo), AV66Len, 3)), "PDF") == 0 ) && ( StringUtil.StringSearch( StringUtil.Upper( StringUtil.Trim( AV22Novo)), "JPG", 1) > 0 ) )
	  								  {
	  									  AV22Novo = StringUtil.StringReplace( StringUtil.Upper( StringUtil.Trim( AV22Novo)), "JPG", "PDF");
	  								  }
	  								  if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV65Arquivo), AV66Len, 3)), "JPG") == 0 ) && ( StringUtil.StringSearch( StringUtil.Upper( StringUtil.Trim( AV22Novo)), "PDF", 1) > 0 ) )
	  								  {
	  									  AV22Novo = StringUtil.StringReplace( StringUtil.Upper( StringUtil.Trim( AV22Novo)), "PDF", "JPG");
	  								  }
	  								  // The third argument goes in empty and is not read back.
	  								  args = new Object[] {AV65Arquivo, AV22Novo, ""} ;
	  								  // evlavo27a copies the picked file to the built target name.
	  								  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, base.context}, "execute", args);
	  								  if ( ( args != null ) && ( args.Length == 3 ) )
	  								  {
	  									  AV65Arquivo = (string)(args[0]) ;
	  									  AV22Novo = (string)(args[1]) ;
	  								  }
	  								  // Message code 10 follows the copy.
	  								  args = new Object[] {(short)(10), "", "", "", "", "", "", AV88Pgmname} ;
	  								  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
	  								  if ( ( args != null ) && ( args.Length == 8 ) )
	  								  {
	  									  AV88Pgmname = (string)(args[7]) ;
	  								  }
	  								  edtavPgmname.setValue(AV88Pgmname);
	  								  // If S112 sets returnInSub, the method cleans up when
	  								  // allowed and returns here, so S132 and the final context
	  								  // reset do not run.
	  								  S112 ();
	  								  if ( returnInSub )
	  								  {
	  									  if ( canCleanup( ) )
	  									  {
	  										  returnInSub = true;
	  										  cleanup();
	  									  }
	  									  return;
	  								  }
	  							  }
	  						  }
	  					  }
	  					  else
	  					  {
	  						  args = new Object[] {"SOMENTE PERMITIDO SELECIONAR PDF OU JPG !!!", "", "", "", "", AV88Pgmname} ;
	  						  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
	  						  if ( ( args != null ) && ( args.Length == 6 ) )
	  						  {
	  							  AV88Pgmname = (string)(args[5]) ;
	  						  }
	  						  edtavPgmname.setValue(AV88Pgmname);
	  					  }
	  				  }
	  				  else
	  				  {
	  					  args = new Object[] {(short)(2), "", "", "", "", "", "", AV88Pgmname} ;
	  					  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
	  					  if ( ( args != null ) && ( args.Length == 8 ) )
	  					  {
	  						  AV88Pgmname = (string)(args[7]) ;
	  					  }
	  					  edtavPgmname.setValue(AV88Pgmname);
	  				  }
	  			  }
	  			  else
	  			  {
	  				  // Reached when the .pdf name exists; the shell opens that file.
	  				  AV30Retorno = (short)(GXUtil.Shell( AV22Novo, 0));
	  			  }
	  		  }
	  		  else
	  		  {
	  			  // Reached when the .jpg name exists.
	  			  AV30Retorno = (short)(GXUtil.Shell( AV22Novo, 0));
	  		  }
	  		  // Runs after every branch taken under a configured folder, unless S112 has already
	  		  // returned.
	  		  S132 ();
	  		  if ( returnInSub )
	  		  {
	  			  if ( canCleanup( ) )
	  			  {
	  				  returnInSub = true;
	  				  cleanup();
	  			  }
	  			  return;
	  		  }
	  	  }
	  	  else
	  	  {
	  		  // Shown when no folder is configured; no name is built and S132 is not called.
	  		  args = new Object[] {"NÃO CONFIGURADO O LOCAL ONDE SERÁ SALVO ", "OS ARQUIVOS DOS PRONTUÁRIOS !!!", "", "", "", AV88Pgmname} ;
	  		  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
	  		  if ( ( args != null ) && ( args.Length == 6 ) )
	  		  {
	  			  AV88Pgmname = (string)(args[5]) ;
	  		  }
	  		  edtavPgmname.setValue(AV88Pgmname);
	  	  }
	  	  eventLevelResetContext();
	   }
	}

}
