  /*
   * Fills in the Japanese text for the reduced-clock-speed screens. _Load writes each string into
   * a static field inherited from AForce, so the base type holds the shared state and this
   * subclass only supplies the values. Nothing here reads the fields back, and they stay unset
   * until something calls _Load.
   */
  using VELVIVEX.Localization.Foundation.Private.Hydravision;
  using VELVIVEX.Localization.Foundation.Private.Platform;
  using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// This class is sealed and never constructed here. It exists so the static loader can be reached
  /// as _AForce._Load and can assign AForce's static members.
  /// </summary>
  internal sealed class _AForce
  : AForce {
    internal static void _Load() {
      AForce.LANLETRA_Link_ = @"www.lanletra.com";
      AForce.AgreeToOverride_Text_ = @"クロック スピード低減のオーバーライドに同意する";
      AForce.FullPerformance_Label_ = @"フルパフォーマンス";
      AForce.FullPerformance_ToolTip_ = @"最大のエンジンおよびメモリクロックの強制により、次のすぐれたものを提供します";
      AForce.LegalAgreement_ = @"法的同意";
      // This is a regular literal, not a verbatim one, because it relies on \n escapes for its
      // paragraph breaks. The %s is a printf-style marker that string.Format leaves untouched, so
      // whatever shows this text must replace it itself.
      AForce.LegalAgreement_Text_ = "注意 \n\nこのコンピューターの LANLETRA Radeon™ グラフィック ボードは、必要な電源ケーブルが取り付けられていないことを検知しました。クロック スピードを低減させ、ボードやコンピューター システムへの損傷を防ぎます。  \n\n以下に示す「クロック スピード低減のオーバーライドに同意する」ボタンをクリックして、この安全機能をオーバーライドすることもできます。このオプションを選択することにより、データの損失やコンピューター システムへの損傷の可能性を認識したものとみなされます。このオプションを選択する前に、以下に記載する説明をよく読んでください。 \n\nクロック スピード低減のオーバーライドの目的と影響に関する説明：  \n\nクロック スピード低減のオーバーライドにより、以下のような問題が発生する可能性があります： \n\n    •  意図的に LANLETRA Radeon™ グラフィック ボードの電力使用量を適正な仕様以上に増加することになります。 \n\n    •  システムが不安定になり、データの損失や破損、あるいはコンピューターに物理的なダメージが発生する可能性があります。 \n\n    •  お客さまは自分の選択に対して全面的な責任を負うことに同意し、Example Hardware Corp.、関連会社、役員、代理店、または従業員に対し、操作の結果として発生した損失や損害に対する責任を問わないものとします。  \n\nこのグラフィック ボードは、PCI Express スロットと回路基板の上角にある 2 つの電源コネクターから電力を取得します。 どちらのコネクターも電源ユニットの適合するケーブルに取り付け、十分なクロック スピードでボードが動作できるようにします。\u3000\n\n正しい電源接続の条件については、セットアップ用マニュアルを参照してください。  \n\nシステムの電源でコネクターに合う配線ができない場合、このグラフィックス カードをサポートする十分な出力ができるよう作られていない可能性があります。電源のアップグレードが必要です。 \n\nサポートされていない電源から過剰に電力を出力させることでシステムが不安定になるのを防ぐため、LANLETRA Radeon™ グラフィック ボードは自動的にエンジンとメモリ クロックのスピードを低減し、電力消費を減らすようプログラムされています。この設定により、一部のアプリケーションのスピードが落ちる場合があります。 \n\n自動クロック スピード低減機能をオーバーライドすることにより、クロック スピードを標準設定に戻し、利用可能な電源ケーブルから十分な電力を引き出すことができるようになります。電源、または配線が不適切だと、システムが不安定になったり、GPU を活発に使用した場合に視覚的なトラブルが発生する可能性があります。 \n\nシステムの電源と配線がこのボードの電力要件を満たすのに安全で十分だと確信を持てない限り、[クロック スピード低減のオーバーライド] ボタンを選択しないでください。 \n\n市場には多種多様な種類の電源が出回っているので、LANLETRA ではこのグラフィックス カードで使用する特定の電源を認定し、推奨しています。 推奨する電源の種類については、%s を参照してください。 \n";
      // The search terms are kept as one comma-separated string rather than as separate fields.
      AForce.PerformanceAForceKeyWord_ = "パフォーマンス,電力,供給,ケーブル,クロック,速度,保護\t,損傷,貼り付ける,減らす,自動化";
      AForce.PerformanceModes_ = @"パフォーマンス モード";
      AForce.PerformanceModes_Text_ = "ご使用の LANLETRA Radeon™ グラフィック ボードは、必要な電源ケーブルが接続されていないことを検出し、クロック スピードを低減して、コンピューターに損害を与えないようにしました。その結果、アプリケーションのパフォーマンスが期待より遅くなることがあります。\n\n電源要件およびケーブル接続について、ご使用のグラフィックス カードのインストールに関する説明書をご覧ください。 推奨する電源に関する情報については、%s をご覧ください。";
      AForce.ReducedPerformance_Label_ = @"パフォーマンスの低下";
      AForce.ReducedPerformance_ToolTip_ = @"仕様の範囲内で電源を稼働するために、LANLETRA Radeon™ グラフィックス カードは、エンジンおよびメモリクロックの設定を低くして動作します。";
    }
  }
}
