/*
 * Assigns the Portuguese text for the reduced-clock warning, its legal override agreement and the
 * performance mode choice. The values go into static fields inherited from AForce. Two of the
 * strings carry a %s token, and one field holds a site reference. This method sets these side by
 * side but substitutes nothing, so the token stays in the stored text until whatever displays it
 * replaces it. Each call overwrites the fields with the same constants.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _AForce : AForce
    {
        internal static void _Load() {
			// Nothing in _Load inserts this value into the %s tokens further down; any joining of
			// the two happens where the strings are read.
			AForce.LANLETRA_Link_ = "www.lanletra.example";
			AForce.AgreeToOverride_Text_ = "Concordo em substituir a redução de velocidade de clock";
			// FullPerformance_ and ReducedPerformance_ each come as a label and tooltip pair, one
			// pair for each of the two performance modes.
			AForce.FullPerformance_Label_ = "Desempenho total";
			AForce.FullPerformance_ToolTip_ = "Forçar clocks máximos de mecanismo e memória proporcionará melhor";
			AForce.LegalAgreement_ = "Informações Legais";
			// Paragraphs are split with "\n\n", and the bullet lines start with spaces and a
			// bullet character, so the layout depends on the display keeping line feeds and
			// leading spaces. The %s near the end is a C-style token. String.Format leaves it
			// untouched because it only replaces {n} items, so it has to be replaced by plain text
			// substitution.
			AForce.LegalAgreement_Text_ = "ATENÇÃO \n\nA placa gráfica LANLETRA Radeon™ neste computador detectou que os cabos de fonte de energia necessários podem não estar conectados. As velocidades de clock foram reduzidas a fim de se evitarem danos à placa e ao sistema de computador.  \n\nVOCÊ PODE OPTAR POR IGNORAR ESSE RECURSO DE SEGURANÇA CLICANDO NO BOTÃO “CONCORDO EM SUPRIMIR A REDUÇÃO DE VELOCIDADE DE CLOCK”, A SEGUIR. AO ESCOLHER ESSA OPÇÃO, VOCÊ RECONHECE O POTENCIAL DE PERDA DE DADOS E DE DANOS AO SEU SISTEMA DE COMPUTADOR QUE ISSO PODE CAUSAR. LEIA A EXPLICAÇÃO A SEGUIR ANTES DE ESCOLHER ESSA OPÇÃO. \n\nExplicação da finalidade e do impacto de se ignorar a redução da velocidade de clock:  \n\nAo suprimir a redução da velocidade de clock, você reconhece que: \n\n    •  você está intencionalmente aumentando o consumo de energia de sua placa gráfica LANLETRA Radeon™ a partir da fonte de energia, além da especificação apropriada; \n\n    •  isso pode resultar em instabilidade do sistema, que pode levar à perda ou corrupção de dados e a danos físicos ao computador; \n\n    •  você assume a total responsabilidade pela sua escolha e, pelo presente, concorda em não responsabilizar a Fabricante Exemplo Ltda., suas afiliadas, executivos, agentes ou funcionários por qualquer perda ou dano que possa ocorrer como resultado. \n\nEsta placa gráfica consome energia elétrica através do slot PCI Express e de dois conectores de energia localizados no canto superior da placa de circuitos. Ambos os conectores precisam estar conectados a cabos correspondentes da unidade de fonte de energia para que esta placa funcione com suas velocidades de clock totais.\n\nConsulte a documentação da configuração para informar-se sobre os requisitos corretos de conexão à fonte de energia.  \n\nSe a fonte de alimentação do sistema não tiver um cabeamento correspondente a esses conectores, é possível que essa unidade não tenha sido desenvolvida para fornecer energia suficiente a fim de suportar esta placa gráfica. Pode ser necessária uma atualização da fonte de alimentação. \n\nPara impedir que o sistema se torne instável devido ao consumo excessivo de energia elétrica de uma fonte de alimentação para a qual não existe suporte, esta placa gráfica LANLETRA Radeon™ é programada para diminuir o consumo pela redução automática das velocidades do mecanismo e do clock da memória. Isso resultará no desempenho mais lento de alguns aplicativos. \n\nAo substituir o recurso de redução automática da velocidade de clock, você aumenta essa velocidade para as configurações normais e consome a energia máxima de todos os cabos de força disponíveis. Se a fonte de energia ou o cabeamento forem inadequados, isso pode resultar na instabilidade do sistema ou em uma exibição corrompida quando a GPU for mais solicitada. \n\nA MENOS QUE VOCÊ ESTEJA CERTO DE QUE A FONTE DE ALIMENTAÇÃO E O CABEAMENTO DO SISTEMA SÃO SEGUROS E SUFICIENTES PARA SUPORTAR OS REQUISITOS DE ENERGIA DESTA PLACA, NÃO É RECOMENDÁVEL SELECIONAR O BOTÃO PARA ANULAR A REDUÇÃO DE CLOCK. \n\nDevido à ampla variedade de fontes de energia disponíveis no mercado, a LANLETRA certifica e recomenda fontes específicas para uso com esta placa gráfica. Visite %s para ver uma seleção de fontes de energia recomendadas. \n";
			// Comma-separated with no spaces; splitting on ',' gives 11 entries.
			AForce.PerformanceAForceKeyWord_ = "Desempenho,Energia,Fonte,Cabo,Clock,Velocidade,Proteger,Dano,Anexar,Reduzir,Automatizar";
			AForce.PerformanceModes_ = "Modos de desempenho";
			// Ends with the same %s token as LegalAgreement_Text_. Keep exactly one intact token
			// here so both texts can be filled the same way.
			AForce.PerformanceModes_Text_ = "Sua placa gráfica LANLETRA Radeon™ detectou que os cabos de energia necessários podem não estar conectados e reduziu as velocidades de clock para evitar danos ao seu computador. Isso pode resultar em um desempenho do aplicativo mais lento do que o esperado.\n\nConsulte as instruções de instalação para conhecer os requisitos de energia de sua placa gráfica e instruções de conexão de cabos. Para obter informações sobre as fontes de energia recomendadas, visite %s.";
			AForce.ReducedPerformance_Label_ = "Desempenho reduzido";
			// Pairs with ReducedPerformance_Label_ just above as the tooltip for the reduced mode.
			AForce.ReducedPerformance_ToolTip_ = "Para ficar dentro das especificações de sua fonte de energia, a placa gráfica LANLETRA Radeon™ irá trabalhar com os clocks de mecanismo e memória reduzidos.";
        }
    }
}
