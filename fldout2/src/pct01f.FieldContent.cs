/*
 * Extracts the field after pipe number AV144PipeIni from the trimmed line in AV152CT04LinTxt,
 * trimmed, into AV140Conteudo, leaving it empty when that field never closes.
 */
namespace GeneXus.Programs {
	using System;
	using System.Resources;
	using System.Windows.Forms;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Metadata;
	public partial class pct01f : GeneXus.Windows.GXWinProcedure {
		protected void S5154( )
		{
			/* 'ACHAR CONTEUDO CAMPO' Routine */
			AV36Idx = 0;
			AV141QtdPipes = 0;
			AV142PosIni = 0;
			AV143PosFin = 0;
			AV140Conteudo = "";
			// Scans 1-based positions: the pipe numbered AV144PipeIni sets the start and the next
			// pipe sets the end. For "a|bc|d" with PipeIni 1, PosIni is 3 and PosFin is 4.
			while ( AV36Idx < GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV152CT04LinTxt)) )
			{
				AV36Idx = (short)(AV36Idx+1);
				if ( StringUtil.StrCmp(StringUtil.Substring( GeneXus.Utils.StringUtil.Trim( AV152CT04LinTxt), AV36Idx, 1), "|") == 0 )
				{
					AV141QtdPipes = (short)(AV141QtdPipes+1);
					if ( AV141QtdPipes == AV144PipeIni )
					{
						AV142PosIni = (short)(AV36Idx+1);
					}
					else
					{
						if ( AV141QtdPipes == AV144PipeIni+1 )
						{
							AV143PosFin = (short)(AV36Idx-1);
						}
					}
				}
			}
			// With no closing pipe, PosFin stays 0, so the length is not positive and the content
			// stays empty.
			AV36Idx = (short)(AV143PosFin-AV142PosIni+1);
			if ( AV36Idx > 0 )
			{
				AV140Conteudo = GeneXus.Utils.StringUtil.Trim( StringUtil.Substring( GeneXus.Utils.StringUtil.Trim( AV152CT04LinTxt), AV142PosIni, AV36Idx));
			}
		}
	}
}
