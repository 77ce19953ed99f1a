/*
 * Prepares a work panel when it starts and releases it on cleanup. On start it blanks two string
 * arrays and passes them with other fields to the execute method of wmodelo4, which ClassLoader
 * loads. It then copies the returned values back and shows them in edit fields.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
  public partial class wcr02e3 : com.genexus.ui.GXWorkpanel
  {
    protected void OnCleanupEvent( )
    {
      eventLevelContext();
      if ( canCleanup() )
      {
         returnInSub = true;
         cleanup();
      }
    }

    protected void OnStartEvent( )
    {
      eventLevelContext();
      LoopIndex = 1;
      while ( LoopIndex <= 100 )
      {
         // Indexes 0 to 99 are blanked, so each array needs at least 100 elements.
         AV118Programa_Autoridade[LoopIndex-1] = "";
         refreshArray("Programa_autoridade");
         LoopIndex = (int)(LoopIndex+1);
      }
      LoopIndex = 1;
      while ( LoopIndex <= 100 )
      {
         AV119V_Eventos[LoopIndex-1] = "";
         refreshArray("V_eventos");
         LoopIndex = (int)(LoopIndex+1);
      }
      for ( int eventIndex = 0 ; eventIndex <= 21 ; eventIndex++ )
      {
         AV119V_Eventos[eventIndex] = "";
         refreshArray("V_eventos");
      }
      // The callee reads and writes these by position. Slot 5 holds a fixed literal and is never
      // read back.
      args = new Object[] {AV28Ec,AV30FilCod,AV27CMEmpNomFa,AV119V_Eventos,AV118Programa_Autoridade,"BXA+PARCELA",AV117Evento_Retorno,AV53V1,AV29UsuNom};
      ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
      // Results are copied only when nine items remain. Otherwise the fields keep their previous
      // values.
      if ( args != null && args.Length == 9 )
      {
         AV28Ec = (short)(args[0]) ;
         AV30FilCod = (short)(args[1]) ;
         AV27CMEmpNomFa = (string)(args[2]) ;
         AV119V_Eventos = (string[])(args[3]) ;
         AV118Programa_Autoridade = (string[])(args[4]) ;
         AV117Evento_Retorno = (short)(args[6]) ;
         AV53V1 = (short)(args[7]) ;
         AV29UsuNom = (string)(args[8]) ;
      }
      // The short fields are widened to long for the numeric edit controls.
      edtavEc.setValue( (long)(AV28Ec));
      edtavFilcod.setValue( (long)(AV30FilCod));
      edtavCmempnomfa.setValue( AV27CMEmpNomFa);
      edtavV1.setValue( (long)(AV53V1));
      edtavUsunom.setValue( AV29UsuNom);
      eventLevelResetContext();
   }
  }
}
