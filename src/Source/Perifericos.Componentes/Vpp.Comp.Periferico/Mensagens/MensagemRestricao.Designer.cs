namespace Mensagens {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class MensagemRestricao {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MensagemRestricao() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Mensagens.MensagemRestricao", typeof(MensagemRestricao).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AutenticacaoLoginJaCadastrado {
            get {
                return ResourceManager.GetString("AutenticacaoLoginJaCadastrado", resourceCulture);
            }
        }
        
        public static string AutenticacaoLoginNaoInformado {
            get {
                return ResourceManager.GetString("AutenticacaoLoginNaoInformado", resourceCulture);
            }
        }
        
        public static string AutenticacaoSenhaNaoInformada {
            get {
                return ResourceManager.GetString("AutenticacaoSenhaNaoInformada", resourceCulture);
            }
        }
        
        public static string AutenticacaoUsuarioJaCadastrada {
            get {
                return ResourceManager.GetString("AutenticacaoUsuarioJaCadastrada", resourceCulture);
            }
        }
        
        public static string ErroDesativarUltimoRegistroUnidadeOrganizacional {
            get {
                return ResourceManager.GetString("ErroDesativarUltimoRegistroUnidadeOrganizacional", resourceCulture);
            }
        }
        
        public static string ErroExcluirUltimoRegistroUnidadeOrganizacional {
            get {
                return ResourceManager.GetString("ErroExcluirUltimoRegistroUnidadeOrganizacional", resourceCulture);
            }
        }
        
        public static string Financeiro_TreeList_Vazia {
            get {
                return ResourceManager.GetString("Financeiro_TreeList_Vazia", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Boletos_Financeiro_BoletosOcorrencias {
            get {
                return ResourceManager.GetString("FK_Financeiro_Boletos_Financeiro_BoletosOcorrencias", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Boletos_Financeiro_Contas {
            get {
                return ResourceManager.GetString("FK_Financeiro_Boletos_Financeiro_Contas", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Boletos_Financeiro_LancamentosBoletos {
            get {
                return ResourceManager.GetString("FK_Financeiro_Boletos_Financeiro_LancamentosBoletos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Boletos_Principal_Contatos {
            get {
                return ResourceManager.GetString("FK_Financeiro_Boletos_Principal_Contatos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_BoletosOcorrencias_Financeiro_Boletos {
            get {
                return ResourceManager.GetString("FK_Financeiro_BoletosOcorrencias_Financeiro_Boletos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_BoletosRemessas_Financeiro_Contas {
            get {
                return ResourceManager.GetString("FK_Financeiro_BoletosRemessas_Financeiro_Contas", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_CentrosCustos_Financeiro_Contratos {
            get {
                return ResourceManager.GetString("FK_Financeiro_CentrosCustos_Financeiro_Contratos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_CentrosCustos_Financeiro_PagamentosPeriodicos {
            get {
                return ResourceManager.GetString("FK_Financeiro_CentrosCustos_Financeiro_PagamentosPeriodicos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_CentrosCustos_Financeiro_RecebimentosPeriodicos {
            get {
                return ResourceManager.GetString("FK_Financeiro_CentrosCustos_Financeiro_RecebimentosPeriodicos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_CentrosCustos_Financeiro_Transferencias {
            get {
                return ResourceManager.GetString("FK_Financeiro_CentrosCustos_Financeiro_Transferencias", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_ConciliacaoAutomaticaRegras_Principal_GruposGerenciais {
            get {
                return ResourceManager.GetString("FK_Financeiro_ConciliacaoAutomaticaRegras_Principal_GruposGerenciais", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_ConciliacaoCondicoesAgrupamento_Principal_GruposGerenciais {
            get {
                return ResourceManager.GetString("FK_Financeiro_ConciliacaoCondicoesAgrupamento_Principal_GruposGerenciais", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_ConciliacaoCriacaoLancamentos_Financeiro_CentrosCustos {
            get {
                return ResourceManager.GetString("FK_Financeiro_ConciliacaoCriacaoLancamentos_Financeiro_CentrosCustos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_ConciliacaoCriacaoLancamentos_Financeiro_PlanoContas {
            get {
                return ResourceManager.GetString("FK_Financeiro_ConciliacaoCriacaoLancamentos_Financeiro_PlanoContas", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_ConciliacaoCriacaoLancamentos_Principal_GruposGerenciais {
            get {
                return ResourceManager.GetString("FK_Financeiro_ConciliacaoCriacaoLancamentos_Principal_GruposGerenciais", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Contas_ContaControleId_Financeiro_Lancamentos {
            get {
                return ResourceManager.GetString("FK_Financeiro_Contas_ContaControleId_Financeiro_Lancamentos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Contas_Financeiro_Boletos {
            get {
                return ResourceManager.GetString("FK_Financeiro_Contas_Financeiro_Boletos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Contas_Financeiro_PagamentosPeriodicos {
            get {
                return ResourceManager.GetString("FK_Financeiro_Contas_Financeiro_PagamentosPeriodicos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Contas_Financeiro_RecebimentosPeriodicos {
            get {
                return ResourceManager.GetString("FK_Financeiro_Contas_Financeiro_RecebimentosPeriodicos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Contas_Financeiro_Transferencias {
            get {
                return ResourceManager.GetString("FK_Financeiro_Contas_Financeiro_Transferencias", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Contas_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_Financeiro_Contas_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Contratos_Financeiro_CentrosCustos {
            get {
                return ResourceManager.GetString("FK_Financeiro_Contratos_Financeiro_CentrosCustos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Contratos_Financeiro_EmpresaCnae {
            get {
                return ResourceManager.GetString("FK_Financeiro_Contratos_Financeiro_EmpresaCnae", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Contratos_Financeiro_EmpresaCnaeServicos {
            get {
                return ResourceManager.GetString("FK_Financeiro_Contratos_Financeiro_EmpresaCnaeServicos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Contratos_Financeiro_PagamentosPeriodicos {
            get {
                return ResourceManager.GetString("FK_Financeiro_Contratos_Financeiro_PagamentosPeriodicos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Contratos_Financeiro_RecebimentosPeriodicos {
            get {
                return ResourceManager.GetString("FK_Financeiro_Contratos_Financeiro_RecebimentosPeriodicos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Contratos_Principal_Contatos {
            get {
                return ResourceManager.GetString("FK_Financeiro_Contratos_Principal_Contatos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Contratos_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_Financeiro_Contratos_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_DocumentosTipos_Financeiro_PagamentosPeriodicos {
            get {
                return ResourceManager.GetString("FK_Financeiro_DocumentosTipos_Financeiro_PagamentosPeriodicos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_DocumentosTipos_Financeiro_RecebimentosPeriodicos {
            get {
                return ResourceManager.GetString("FK_Financeiro_DocumentosTipos_Financeiro_RecebimentosPeriodicos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_DocumentosTipos_Principal_GruposGerenciais {
            get {
                return ResourceManager.GetString("FK_Financeiro_DocumentosTipos_Principal_GruposGerenciais", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_EmpresaCnae_Financeiro_Contratos {
            get {
                return ResourceManager.GetString("FK_Financeiro_EmpresaCnae_Financeiro_Contratos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_EmpresaCnae_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_Financeiro_EmpresaCnae_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_EmpresaCnaeServicos_Financeiro_Contratos {
            get {
                return ResourceManager.GetString("FK_Financeiro_EmpresaCnaeServicos_Financeiro_Contratos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Financeiro_CentrosCustos_ConciliacaoCriacaoLancamentos {
            get {
                return ResourceManager.GetString("FK_Financeiro_Financeiro_CentrosCustos_ConciliacaoCriacaoLancamentos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Financeiro_PlanoContas_ConciliacaoCriacaoLancamentos {
            get {
                return ResourceManager.GetString("FK_Financeiro_Financeiro_PlanoContas_ConciliacaoCriacaoLancamentos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Lancamentos_Financeiro_Contas_ContaControleId {
            get {
                return ResourceManager.GetString("FK_Financeiro_Lancamentos_Financeiro_Contas_ContaControleId", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Lancamentos_Financeiro_LancamentosBoletos {
            get {
                return ResourceManager.GetString("FK_Financeiro_Lancamentos_Financeiro_LancamentosBoletos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Lancamentos_Financeiro_LancamentosNfse {
            get {
                return ResourceManager.GetString("FK_Financeiro_Lancamentos_Financeiro_LancamentosNfse", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_LancamentosBoletos_Financeiro_Boletos {
            get {
                return ResourceManager.GetString("FK_Financeiro_LancamentosBoletos_Financeiro_Boletos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_LancamentosBoletos_Financeiro_Lancamentos {
            get {
                return ResourceManager.GetString("FK_Financeiro_LancamentosBoletos_Financeiro_Lancamentos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_LancamentosNfse_Financeiro_Lancamentos {
            get {
                return ResourceManager.GetString("FK_Financeiro_LancamentosNfse_Financeiro_Lancamentos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Mensagens_Principal_GruposGerenciais {
            get {
                return ResourceManager.GetString("FK_Financeiro_Mensagens_Principal_GruposGerenciais", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_PagamentosPeriodicos_Financeiro_CentrosCustos {
            get {
                return ResourceManager.GetString("FK_Financeiro_PagamentosPeriodicos_Financeiro_CentrosCustos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_PagamentosPeriodicos_Financeiro_Contas {
            get {
                return ResourceManager.GetString("FK_Financeiro_PagamentosPeriodicos_Financeiro_Contas", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_PagamentosPeriodicos_Financeiro_Contas_ContaControleDestinoId {
            get {
                return ResourceManager.GetString("FK_Financeiro_PagamentosPeriodicos_Financeiro_Contas_ContaControleDestinoId", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_PagamentosPeriodicos_Financeiro_Contratos {
            get {
                return ResourceManager.GetString("FK_Financeiro_PagamentosPeriodicos_Financeiro_Contratos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_PagamentosPeriodicos_Financeiro_DocumentosTipos {
            get {
                return ResourceManager.GetString("FK_Financeiro_PagamentosPeriodicos_Financeiro_DocumentosTipos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_PagamentosPeriodicos_Financeiro_PlanoContas {
            get {
                return ResourceManager.GetString("FK_Financeiro_PagamentosPeriodicos_Financeiro_PlanoContas", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_PagamentosPeriodicos_Principal_Contatos {
            get {
                return ResourceManager.GetString("FK_Financeiro_PagamentosPeriodicos_Principal_Contatos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Parametros_Principal_GruposGerenciais {
            get {
                return ResourceManager.GetString("FK_Financeiro_Parametros_Principal_GruposGerenciais", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_ParametrosConciliacao_Principal_GruposGerenciais {
            get {
                return ResourceManager.GetString("FK_Financeiro_ParametrosConciliacao_Principal_GruposGerenciais", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_ParametrosData_Principal_GruposGerenciais {
            get {
                return ResourceManager.GetString("FK_Financeiro_ParametrosData_Principal_GruposGerenciais", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_PlanoContas_Financeiro_PagamentosPeriodicos {
            get {
                return ResourceManager.GetString("FK_Financeiro_PlanoContas_Financeiro_PagamentosPeriodicos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_PlanoContas_Financeiro_RecebimentosPeriodicos {
            get {
                return ResourceManager.GetString("FK_Financeiro_PlanoContas_Financeiro_RecebimentosPeriodicos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_PlanoContas_Financeiro_Transferencias {
            get {
                return ResourceManager.GetString("FK_Financeiro_PlanoContas_Financeiro_Transferencias", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Principal_GruposGerenciais_ConciliacaoAutomaticaRegras {
            get {
                return ResourceManager.GetString("FK_Financeiro_Principal_GruposGerenciais_ConciliacaoAutomaticaRegras", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Principal_GruposGerenciais_ConciliacaoCondicoesAgrupamento {
            get {
                return ResourceManager.GetString("FK_Financeiro_Principal_GruposGerenciais_ConciliacaoCondicoesAgrupamento", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Principal_GruposGerenciais_ConciliacaoCriacaoLancamentos {
            get {
                return ResourceManager.GetString("FK_Financeiro_Principal_GruposGerenciais_ConciliacaoCriacaoLancamentos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Principal_GruposGerenciais_ParametrosConciliacao {
            get {
                return ResourceManager.GetString("FK_Financeiro_Principal_GruposGerenciais_ParametrosConciliacao", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_RecebimentosPeriodicos_Financeiro_CentrosCustos {
            get {
                return ResourceManager.GetString("FK_Financeiro_RecebimentosPeriodicos_Financeiro_CentrosCustos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_RecebimentosPeriodicos_Financeiro_Contas_ContaBancariaId {
            get {
                return ResourceManager.GetString("FK_Financeiro_RecebimentosPeriodicos_Financeiro_Contas_ContaBancariaId", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_RecebimentosPeriodicos_Financeiro_Contas_ContaControleDestinoId {
            get {
                return ResourceManager.GetString("FK_Financeiro_RecebimentosPeriodicos_Financeiro_Contas_ContaControleDestinoId", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_RecebimentosPeriodicos_Financeiro_Contratos {
            get {
                return ResourceManager.GetString("FK_Financeiro_RecebimentosPeriodicos_Financeiro_Contratos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_RecebimentosPeriodicos_Financeiro_DocumentosTipos {
            get {
                return ResourceManager.GetString("FK_Financeiro_RecebimentosPeriodicos_Financeiro_DocumentosTipos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_RecebimentosPeriodicos_Financeiro_PlanoContas {
            get {
                return ResourceManager.GetString("FK_Financeiro_RecebimentosPeriodicos_Financeiro_PlanoContas", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_RecebimentosPeriodicos_Principal_Contatos {
            get {
                return ResourceManager.GetString("FK_Financeiro_RecebimentosPeriodicos_Principal_Contatos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Transferencias_Financeiro_CentrosCustos {
            get {
                return ResourceManager.GetString("FK_Financeiro_Transferencias_Financeiro_CentrosCustos", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Transferencias_Financeiro_Contas_ContaDe {
            get {
                return ResourceManager.GetString("FK_Financeiro_Transferencias_Financeiro_Contas_ContaDe", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Transferencias_Financeiro_Contas_ContaPara {
            get {
                return ResourceManager.GetString("FK_Financeiro_Transferencias_Financeiro_Contas_ContaPara", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Transferencias_Financeiro_PlanoContas_PlanoConta {
            get {
                return ResourceManager.GetString("FK_Financeiro_Transferencias_Financeiro_PlanoContas_PlanoConta", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Transferencias_Principal_GruposGerenciais {
            get {
                return ResourceManager.GetString("FK_Financeiro_Transferencias_Principal_GruposGerenciais", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_Transferencias_Principal_UnidadesOrganizacionais_UnidadeOrganizacional {
            get {
                return ResourceManager.GetString("FK_Financeiro_Transferencias_Principal_UnidadesOrganizacionais_UnidadeOrganizacional" +
                        "", resourceCulture);
            }
        }
        
        public static string FK_Financeiro_UsuariosAparencia_Financeiro_Usuarios {
            get {
                return ResourceManager.GetString("FK_Financeiro_UsuariosAparencia_Financeiro_Usuarios", resourceCulture);
            }
        }
        
        public static string FK_Nfse_NfseConfig_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_Nfse_NfseConfig_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_Principal_Cargos_Principal_GruposGerenciais {
            get {
                return ResourceManager.GetString("FK_Principal_Cargos_Principal_GruposGerenciais", resourceCulture);
            }
        }
        
        public static string FK_Principal_Contatos_Financeiro_Boletos {
            get {
                return ResourceManager.GetString("FK_Principal_Contatos_Financeiro_Boletos", resourceCulture);
            }
        }
        
        public static string FK_Principal_Contatos_Financeiro_Contratos {
            get {
                return ResourceManager.GetString("FK_Principal_Contatos_Financeiro_Contratos", resourceCulture);
            }
        }
        
        public static string FK_Principal_Contatos_Financeiro_PagamentosPeriodicos {
            get {
                return ResourceManager.GetString("FK_Principal_Contatos_Financeiro_PagamentosPeriodicos", resourceCulture);
            }
        }
        
        public static string FK_Principal_Contatos_Financeiro_RecebimentosPeriodicos {
            get {
                return ResourceManager.GetString("FK_Principal_Contatos_Financeiro_RecebimentosPeriodicos", resourceCulture);
            }
        }
        
        public static string FK_Principal_Contatos_Principal_GruposGerenciais {
            get {
                return ResourceManager.GetString("FK_Principal_Contatos_Principal_GruposGerenciais", resourceCulture);
            }
        }
        
        public static string FK_Principal_DocumentosPadroes_Principal_GruposGerenciais {
            get {
                return ResourceManager.GetString("FK_Principal_DocumentosPadroes_Principal_GruposGerenciais", resourceCulture);
            }
        }
        
        public static string FK_Principal_Funcoes_Principal_GruposGerenciais_Cadastro {
            get {
                return ResourceManager.GetString("FK_Principal_Funcoes_Principal_GruposGerenciais_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_Principal_Funcoes_Principal_ResponsaveisInspecao {
            get {
                return ResourceManager.GetString("FK_Principal_Funcoes_Principal_ResponsaveisInspecao", resourceCulture);
            }
        }
        
        public static string FK_Principal_GruposGerenciai_Principal_Contatos {
            get {
                return ResourceManager.GetString("FK_Principal_GruposGerenciai_Principal_Contatos", resourceCulture);
            }
        }
        
        public static string FK_Principal_GruposGerenciais_Financeiro_DocumentosTipos {
            get {
                return ResourceManager.GetString("FK_Principal_GruposGerenciais_Financeiro_DocumentosTipos", resourceCulture);
            }
        }
        
        public static string FK_Principal_GruposGerenciais_Financeiro_Mensagens {
            get {
                return ResourceManager.GetString("FK_Principal_GruposGerenciais_Financeiro_Mensagens", resourceCulture);
            }
        }
        
        public static string FK_Principal_GruposGerenciais_Financeiro_Parametros {
            get {
                return ResourceManager.GetString("FK_Principal_GruposGerenciais_Financeiro_Parametros", resourceCulture);
            }
        }
        
        public static string FK_Principal_GruposGerenciais_Financeiro_ParametrosData {
            get {
                return ResourceManager.GetString("FK_Principal_GruposGerenciais_Financeiro_ParametrosData", resourceCulture);
            }
        }
        
        public static string FK_Principal_GruposGerenciais_Financeiro_Transferencias {
            get {
                return ResourceManager.GetString("FK_Principal_GruposGerenciais_Financeiro_Transferencias", resourceCulture);
            }
        }
        
        public static string FK_Principal_GruposGerenciais_Principal_Contatos {
            get {
                return ResourceManager.GetString("FK_Principal_GruposGerenciais_Principal_Contatos", resourceCulture);
            }
        }
        
        public static string FK_Principal_GruposGerenciais_Principal_TiposTelefone {
            get {
                return ResourceManager.GetString("FK_Principal_GruposGerenciais_Principal_TiposTelefone", resourceCulture);
            }
        }
        
        public static string FK_Principal_Indicacoes_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_Principal_Indicacoes_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_Principal_OrdensServicos_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_Principal_OrdensServicos_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_Principal_ParametrosGlobais_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_Principal_ParametrosGlobais_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_Principal_Principal_GruposGerenciais_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_Principal_Principal_GruposGerenciais_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_Principal_ResponsaveisInspecao_Principal_Funcoes_Cadastro {
            get {
                return ResourceManager.GetString("FK_Principal_ResponsaveisInspecao_Principal_Funcoes_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_Principal_ResponsaveisInspecao_Principal_Funcoes_Exclusao {
            get {
                return ResourceManager.GetString("FK_Principal_ResponsaveisInspecao_Principal_Funcoes_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_Principal_ResponsaveisInspecao_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_Principal_ResponsaveisInspecao_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_Principal_TiposIndicacao_Principal_Indicacoes {
            get {
                return ResourceManager.GetString("FK_Principal_TiposIndicacao_Principal_Indicacoes", resourceCulture);
            }
        }
        
        public static string FK_Principal_TiposIndicacao_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_Principal_TiposIndicacao_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_Principal_TiposTelefone_Principal_GruposGerenciais {
            get {
                return ResourceManager.GetString("FK_Principal_TiposTelefone_Principal_GruposGerenciais", resourceCulture);
            }
        }
        
        public static string FK_Principal_UnidadesOrganizacionais_Financeiro_Contratos {
            get {
                return ResourceManager.GetString("FK_Principal_UnidadesOrganizacionais_Financeiro_Contratos", resourceCulture);
            }
        }
        
        public static string FK_Principal_UnidadesOrganizacionais_Financeiro_EmpresaCnae {
            get {
                return ResourceManager.GetString("FK_Principal_UnidadesOrganizacionais_Financeiro_EmpresaCnae", resourceCulture);
            }
        }
        
        public static string FK_Principal_UnidadesOrganizacionais_Nfse_NfseConfig {
            get {
                return ResourceManager.GetString("FK_Principal_UnidadesOrganizacionais_Nfse_NfseConfig", resourceCulture);
            }
        }
        
        public static string FK_Principal_UnidadesOrganizacionais_Nfse_Series {
            get {
                return ResourceManager.GetString("FK_Principal_UnidadesOrganizacionais_Nfse_Series", resourceCulture);
            }
        }
        
        public static string FK_Principal_UnidadesOrganizacionais_Principal_GruposGerenciais {
            get {
                return ResourceManager.GetString("FK_Principal_UnidadesOrganizacionais_Principal_GruposGerenciais", resourceCulture);
            }
        }
        
        public static string FK_Principal_UnidadesOrganizacionais_Principal_Indicacoes {
            get {
                return ResourceManager.GetString("FK_Principal_UnidadesOrganizacionais_Principal_Indicacoes", resourceCulture);
            }
        }
        
        public static string FK_Principal_UnidadesOrganizacionais_Principal_ResponsaveisInspecao {
            get {
                return ResourceManager.GetString("FK_Principal_UnidadesOrganizacionais_Principal_ResponsaveisInspecao", resourceCulture);
            }
        }
        
        public static string FK_Servicos_Contatos {
            get {
                return ResourceManager.GetString("FK_Servicos_Contatos", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Areas_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_Areas_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CheckList_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_CheckList_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIPP_Principal_ResponsaveisInspecao {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIPP_Principal_ResponsaveisInspecao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIPPSegundasVias_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIPPSegundasVias_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIV_Principal_ResponsaveisInspecao {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIV_Principal_ResponsaveisInspecao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIVSegundasVias_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIVSegundasVias_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesCIPP_Principal_ResponsaveisInspecao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesCIPP_Principal_ResponsaveisInspecao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesCIPP_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesCIPP_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesCIV_Principal_ResponsaveisInspecao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesCIV_Principal_ResponsaveisInspecao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesCIV_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesCIV_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesFilme_Principal_ResponsaveisInspecao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesFilme_Principal_ResponsaveisInspecao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesFilme_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesFilme_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesLacre_Principal_ResponsaveisInspecao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesLacre_Principal_ResponsaveisInspecao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesLacre_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesLacre_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesNumerosEquipamento_Principal_ResponsaveisInspecao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesNumerosEquipamento_Principal_ResponsaveisInspecao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesNumerosEquipamento_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesNumerosEquipamento_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIPP_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIPP_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIV_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIV_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Descontaminacao_Principal_ResponsaveisInspecao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Descontaminacao_Principal_ResponsaveisInspecao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DocumentosAnexos_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_DocumentosAnexos_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DocumentosPendenteEnvio_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_DocumentosPendenteEnvio_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_EmpresasDadosInmetro_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_EmpresasDadosInmetro_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Equipamentos_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_Equipamentos_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_FotosManual_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_FotosManual_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Funcoes_Principal_GruposGerenciais {
            get {
                return ResourceManager.GetString("FK_SIVPP_Funcoes_Principal_GruposGerenciais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Indicacoes_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_Indicacoes_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ModelosNotasFiscais_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_ModelosNotasFiscais_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServicoContato_Principal_Contatos {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServicoContato_Principal_Contatos", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Parametros_AlterData_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_Parametros_AlterData_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ParametrosFotos_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_ParametrosFotos_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ParamNotaFiscal_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_ParamNotaFiscal_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Relatorios_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_Relatorios_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_TiposIndicacao_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_TiposIndicacao_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_UnidadesOrganizacionais_DadosAdicionais_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_UnidadesOrganizacionais_DadosAdicionais_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Usuarios_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_Usuarios_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Veiculos_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SIVPP_Veiculos_Principal_UnidadesOrganizacionais", resourceCulture);
            }
        }
        
        public static string FK_SivWin_UnidadesOrganizacionais_DadosAdicionais_Principal_UnidadesOrganizacionais {
            get {
                return ResourceManager.GetString("FK_SivWin_UnidadesOrganizacionais_DadosAdicionais_Principal_UnidadesOrganizacionais" +
                        "", resourceCulture);
            }
        }
        
        public static string FK_UnidadesOrganizacionais_Financeiro_Transferencias_Principal {
            get {
                return ResourceManager.GetString("FK_UnidadesOrganizacionais_Financeiro_Transferencias_Principal", resourceCulture);
            }
        }
        
        public static string IX_Financeiro_Boletos_ContaBancariaId_NossoNumero {
            get {
                return ResourceManager.GetString("IX_Financeiro_Boletos_ContaBancariaId_NossoNumero", resourceCulture);
            }
        }
        
        public static string IX_Financeiro_Boletos_ContaBancariaId_NumeroDocumento {
            get {
                return ResourceManager.GetString("IX_Financeiro_Boletos_ContaBancariaId_NumeroDocumento", resourceCulture);
            }
        }
        
        public static string IX_Financeiro_ConciliacaoAutomaticaRegras {
            get {
                return ResourceManager.GetString("IX_Financeiro_ConciliacaoAutomaticaRegras", resourceCulture);
            }
        }
        
        public static string IX_Financeiro_ConciliacaoCondicoesAgrupamento {
            get {
                return ResourceManager.GetString("IX_Financeiro_ConciliacaoCondicoesAgrupamento", resourceCulture);
            }
        }
        
        public static string IX_Financeiro_ConciliacaoCriacaoLancamentos_GrupoGerencialId_Nome {
            get {
                return ResourceManager.GetString("IX_Financeiro_ConciliacaoCriacaoLancamentos_GrupoGerencialId_Nome", resourceCulture);
            }
        }
        
        public static string IX_Financeiro_Contratos_Numero_UnidadeOrganizacionalId {
            get {
                return ResourceManager.GetString("IX_Financeiro_Contratos_Numero_UnidadeOrganizacionalId", resourceCulture);
            }
        }
        
        public static string IX_Financeiro_DocumentosTipos_Nome {
            get {
                return ResourceManager.GetString("IX_Financeiro_DocumentosTipos_Nome", resourceCulture);
            }
        }
        
        public static string IX_Financeiro_EmpresaCnae_CodigoCnae_CodigoCnaeDescricao_UnidadeOrganizacionalId {
            get {
                return ResourceManager.GetString("IX_Financeiro_EmpresaCnae_CodigoCnae_CodigoCnaeDescricao_UnidadeOrganizacionalId", resourceCulture);
            }
        }
        
        public static string IX_Financeiro_EmpresaCnaeServicos_CnaeId_Codigo_Descricao {
            get {
                return ResourceManager.GetString("IX_Financeiro_EmpresaCnaeServicos_CnaeId_Codigo_Descricao", resourceCulture);
            }
        }
        
        public static string IX_Financeiro_Lancamentos_Descricao {
            get {
                return ResourceManager.GetString("IX_Financeiro_Lancamentos_Descricao", resourceCulture);
            }
        }
        
        public static string IX_Financeiro_Lancamentos_DescricaoPadrao {
            get {
                return ResourceManager.GetString("IX_Financeiro_Lancamentos_DescricaoPadrao", resourceCulture);
            }
        }
        
        public static string IX_Financeiro_LancamentosBoletos_LancamentoId_BoletoId {
            get {
                return ResourceManager.GetString("IX_Financeiro_LancamentosBoletos_LancamentoId_BoletoId", resourceCulture);
            }
        }
        
        public static string IX_Financeiro_LancamentosNfse_LancamentoId_NfseId {
            get {
                return ResourceManager.GetString("IX_Financeiro_LancamentosNfse_LancamentoId_NfseId", resourceCulture);
            }
        }
        
        public static string IX_Financeiro_Mensagens_GrupoGerencial_Nome {
            get {
                return ResourceManager.GetString("IX_Financeiro_Mensagens_GrupoGerencial_Nome", resourceCulture);
            }
        }
        
        public static string IX_Financeiro_ParametrosData_GrupoGerencialId {
            get {
                return ResourceManager.GetString("IX_Financeiro_ParametrosData_GrupoGerencialId", resourceCulture);
            }
        }
        
        public static string IX_Financeiro_Transferencias_GrupoGerencial_Nome {
            get {
                return ResourceManager.GetString("IX_Financeiro_Transferencias_GrupoGerencial_Nome", resourceCulture);
            }
        }
        
        public static string IX_Nfse_BaseRetencoes_NfseId_NfseBaseId {
            get {
                return ResourceManager.GetString("IX_Nfse_BaseRetencoes_NfseId_NfseBaseId", resourceCulture);
            }
        }
        
        public static string IX_Principal_Funcoes_Nome {
            get {
                return ResourceManager.GetString("IX_Principal_Funcoes_Nome", resourceCulture);
            }
        }
        
        public static string IX_Principal_ResponsaveisInspecao_Cpf {
            get {
                return ResourceManager.GetString("IX_Principal_ResponsaveisInspecao_Cpf", resourceCulture);
            }
        }
        
        public static string IX_Principal_ResponsaveisInspecao_Crea {
            get {
                return ResourceManager.GetString("IX_Principal_ResponsaveisInspecao_Crea", resourceCulture);
            }
        }
        
        public static string IX_Principal_TiposTelefone_Nome {
            get {
                return ResourceManager.GetString("IX_Principal_TiposTelefone_Nome", resourceCulture);
            }
        }
        
        public static string IX_Principal_UnidadesOrganizacionais_CpfCnpj {
            get {
                return ResourceManager.GetString("IX_Principal_UnidadesOrganizacionais_CpfCnpj", resourceCulture);
            }
        }
        
        public static string IX_TabelaBancos_Nome {
            get {
                return ResourceManager.GetString("IX_TabelaBancos_Nome", resourceCulture);
            }
        }
        
        public static string IX_Usuarios_Nome {
            get {
                return ResourceManager.GetString("IX_Usuarios_Nome", resourceCulture);
            }
        }
        
        public static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
    }
}
