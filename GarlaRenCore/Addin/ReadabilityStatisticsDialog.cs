/*
 * Builds a dialog that shows readability statistics. Every score panel and count row starts
 * hidden, and the constructor reveals only those whose values exist. Each bar graph stores its
 * score on a 0–10 scale in its Tag, and the shared PaintGraph handler reads it back. The summary
 * sentences are measured in one pass and drawn into a bitmap in a second. Within each sentence,
 * '|' separates segments that alternate between regular and bold text.
 */
namespace GarlaRen.Core.Addin
{
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Drawing.Text;
  using System.Linq;
  using System.Windows.Forms;

  public class ReadabilityStatisticsDialog : Form
  {
    /// <summary>
    /// This grade maps to a full bar. It is also the denominator shown in the grade label.
    /// </summary>
    private const Int32 MaximumGradeLevel = 18;

    /// <summary>
    /// Holds the tooltip and resource binder created in InitializeComponent, so Dispose releases
    /// them with the form.
    /// </summary>
    private IContainer components;
    private ResourceBinder resourceBinder;
    private Panel gradeLevelPanel;
    private Label gradeLevelScore;
    private Panel gradeLevelGraph;
    private Panel readingEasePanel;
    private Label readingEaseScore;
    private Panel readingEaseGraph;
    private TableLayoutPanel sentencesTable;
    private Panel colorPanel;
    private Label passiveSentencesPercent;
    private Label sentencesPerParagraph;
    private Label wordsPerSentence;
    private Label charactersPerWord;
    private Panel readingLevelPanel;
    private Panel readingLevelGraph;
    private Label readingLevelScore;
    private Label sentencesPerParagraphLabel;
    private Label wordsPerSentenceLabel;
    private Label charactersPerWordLabel;
    private Label passiveSentencesPercentLabel;
    private Panel statisticsSentences;

    /// <summary>
    /// Builds the controls first, so every field below is non-null when the statistics are applied.
    /// </summary>
    public ReadabilityStatisticsDialog(ReadabilityStatistics statistics)
    {
      InitializeComponent();

      var readingScoreColor = statistics.ReadingScoreColor;

      // A rating colour also reveals the reading-ease and reading-level panels when their scores
      // are present, but not the grade-level panel.
      if( readingScoreColor.HasValue )
      {
        var readingScoreColorValue = readingScoreColor.GetValueOrDefault();

        sentencesTable.Visible = true;
        readingEasePanel.Visible = statistics.FleschReadingEaseScore.HasValue;
        readingLevelPanel.Visible = statistics.ReadingLevelScore.HasValue;

        // Treats the rating as a packed ARGB integer for the strip to the left of the sentences.
        colorPanel.BackColor = Color.FromArgb( (Int32)readingScoreColorValue );
      }

      // Renders the sentences even when no rating colour has made the table visible. Null
      // sentences are skipped.
      DrawStatisticsSentences( statistics.AverageGradeLevelSentence,
                               statistics.EasilyUnderstoodBySentence,
                               statistics.ReadingLevelSentence,
                               statistics.ReadingDifficultyPublicationSentence );

      var readingEaseScoreValue = statistics.FleschReadingEaseScore;

      if( readingEaseScoreValue.HasValue )
      {
        var readingEase = readingEaseScoreValue.GetValueOrDefault();

        readingEasePanel.Visible = true;
        // PaintGraph fills width × Tag / 10. A score of 65 gives 6.5, which fills 65% of the
        // 286-pixel bar, about 186 pixels.
        readingEaseGraph.Tag = (Single)readingEase / 10;
        readingEaseScore.Text = String.Format( "{0:N0}/100", readingEase );
      }

      var gradeLevelScoreValue = statistics.GradeLevelScore;

      if( gradeLevelScoreValue.HasValue )
      {
        var gradeLevel = gradeLevelScoreValue.GetValueOrDefault();

        gradeLevelPanel.Visible = true;
        // Grade 9 gives 9 × 10 / 18 = 5, which is a half-filled bar.
        gradeLevelGraph.Tag = (Single)gradeLevel * 10 / MaximumGradeLevel;
        // Only the label is capped at 18, so 21 shows "18/18". The graph Tag is scaled but not capped.
        gradeLevelScore.Text = String.Format( "{0:N0}/{1}", Math.Min( gradeLevel, MaximumGradeLevel ), MaximumGradeLevel );
      }

      var readingLevelScoreValue = statistics.ReadingLevelScore;

      if( readingLevelScoreValue.HasValue )
      {
        var readingLevel = readingLevelScoreValue.GetValueOrDefault();

        readingLevelPanel.Visible = true;
        // Stored unscaled, because this score is already out of 10.
        readingLevelGraph.Tag = readingLevel;
        readingLevelScore.Text = String.Format( "{0:N0}/10", readingLevel );
      }

      var sentencesPerParagraphValue = statistics.SentencesPerParagraph;

      if( sentencesPerParagraphValue.HasValue )
      {
        var sentencesPerParagraphPercent = sentencesPerParagraphValue.GetValueOrDefault();

        // Each count row shows its value and its caption together, so a missing statistic leaves
        // no orphan caption.
        sentencesPerParagraph.Visible = true;
        sentencesPerParagraph.Text = sentencesPerParagraphPercent.ToString( "N0" );
        sentencesPerParagraphLabel.Visible = true;
      }

      var wordsPerSentenceValue = statistics.WordsPerSentence;

      if( wordsPerSentenceValue.HasValue )
      {
        var wordsPerSentencePercent = wordsPerSentenceValue.GetValueOrDefault();

        wordsPerSentence.Visible = true;
        wordsPerSentence.Text = wordsPerSentencePercent.ToString( "N0" );
        wordsPerSentenceLabel.Visible = true;
      }

      var charactersPerWordValue = statistics.CharactersPerWord;

      if( charactersPerWordValue.HasValue )
      {
        var charactersPerWordPercent = charactersPerWordValue.GetValueOrDefault();

        charactersPerWord.Visible = true;
        charactersPerWord.Text = charactersPerWordPercent.ToString( "N0" );
        charactersPerWordLabel.Visible = true;
      }

      var passiveSentencesValue = statistics.PassiveSentences;

      if( passiveSentencesValue.HasValue )
      {
        var passiveSentences = passiveSentencesValue.GetValueOrDefault();

        passiveSentencesPercent.Visible = true;
        // N0 drops decimals, so 12.4 shows as "12%".
        passiveSentencesPercent.Text = String.Format( "{0:N0}%", passiveSentences );
        passiveSentencesPercentLabel.Visible = true;
      }
    }

    /// <summary>
    /// Sizes one bitmap to hold all non-null sentences stacked with 8 pixels between them, then
    /// sets it as the panel's background.
    /// </summary>
    private void DrawStatisticsSentences( params String[] sentences )
    {
      // A 1×1 bitmap exists only to obtain a Graphics object for measuring.
      var testBitmap = new Bitmap( 1, 1 );
      // Starting from the panel width keeps the bitmap at least as wide as the panel. A longer
      // sentence widens it.
      var bitmapWidth = statisticsSentences.Width;
      var bitmapHeight = 0;
      // Parallel to sentences. Entries for null sentences stay 0, so they add nothing to the total
      // height.
      var heights = new Int32[sentences.Length];

      using( var graphics = Graphics.FromImage( testBitmap ) )
      {
        graphics.TextRenderingHint = TextRenderingHint.AntiAlias;

        for( var i = 0; i < sentences.Length; i++ )
        {
          if( sentences[i] == null )
            continue;

          var size = MeasureSentence( graphics, sentences[i] );

          bitmapWidth = Math.Max( bitmapWidth, size.Width );
          heights[i] = size.Height;
        }
      }

      // Gaps fall only between drawn sentences. Three sentences of height 17 give 51 + 2 × 8 = 67
      // pixels.
      bitmapHeight = heights.Sum() + (sentences.Count( s => s != null ) - 1) * 8; //StatisticsLinesPadding

      var bitmap = new Bitmap( bitmapWidth, bitmapHeight );

      using( var graphics = Graphics.FromImage( bitmap ) )
      {
        // Filling with the table's background lets the image blend with the area around it.
        graphics.Clear( sentencesTable.BackColor );
        graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;

        var y = 0;

        for( int i = 0; i < sentences.Length; i++ )
        {
          if( sentences[i] == null )
            continue;

          DrawSentence( graphics, sentences[i], y );

          // Must advance by the same heights and padding used to size the bitmap, or the last line
          // would be cut off.
          y += heights[i] + 8; // StatisticsLinesPadding
        }
      }

      statisticsSentences.BackgroundImage = bitmap;
      // Raising MinimumSize makes the auto-sizing panel, and so the dialog, grow to fit the whole
      // image.
      statisticsSentences.MinimumSize = bitmap.Size;
    }

    /// <summary>
    /// Returns the total width of the sentence's segments and the tallest segment height, both
    /// rounded up. Segments alternate fonts starting with regular, so in "a |b| c" only "b" is
    /// bold.
    /// </summary>
    private Size MeasureSentence( Graphics graphics, String sentence )
    {
      var regularFont = sentencesTable.Font;
      var boldFont = new Font( sentencesTable.Font, FontStyle.Bold );
      var sentenceWidth = (Single)0;
      var sentenceHeight = (Single)0;
      var useBoldFont = false;
      var sentenceParts = sentence.Split( '|' );
      // MeasureTrailingSpaces counts spaces at the edges of a segment, so adjacent segments don't
      // run together.
      var format = new StringFormat( StringFormat.GenericTypographic )
      {
        FormatFlags = StringFormatFlags.FitBlackBox | StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoWrap | StringFormatFlags.NoClip
      };

      foreach( var sentencePart in sentenceParts )
      {
        format.SetMeasurableCharacterRanges( new[] { new CharacterRange( 0, sentencePart.Length ) } );

        var regions = graphics.MeasureCharacterRanges( sentencePart, useBoldFont ? boldFont : regularFont, new RectangleF( 0, 0, Single.MaxValue, Single.MaxValue ), format );
        var size = regions[0].GetBounds( graphics ).Size;

        sentenceHeight = Math.Max( sentenceHeight, size.Height );
        sentenceWidth += size.Width;
        useBoldFont = !useBoldFont;
      }

      return new Size( (Int32)Math.Ceiling( sentenceWidth ), (Int32)Math.Ceiling( sentenceHeight ) );
    }

    /// <summary>
    /// Uses the same fonts, format and alternation as MeasureSentence, so each x advance matches
    /// the measured widths.
    /// </summary>
    private void DrawSentence( Graphics graphics, String sentence, Single y )
    {
      var colorBrush = new SolidBrush( sentencesTable.ForeColor );
      var regularFont = sentencesTable.Font;
      var boldFont = new Font( sentencesTable.Font, FontStyle.Bold );
      var x = (Single)0;
      var useBoldFont = false;
      var sentenceParts = sentence.Split( '|' );
      var format = new StringFormat( StringFormat.GenericTypographic )
      {
        FormatFlags = StringFormatFlags.FitBlackBox | StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoWrap | StringFormatFlags.NoClip
      };

      foreach( var sentencePart in sentenceParts )
      {
        format.SetMeasurableCharacterRanges( new[] { new CharacterRange( 0, sentencePart.Length ) } );

        var regions = graphics.MeasureCharacterRanges( sentencePart, useBoldFont ? boldFont : regularFont, new RectangleF( 0, 0, Single.MaxValue, Single.MaxValue ), format );
        var size = regions[0].GetBounds( graphics ).Size;

        graphics.DrawString( sentencePart, useBoldFont ? boldFont : regularFont, colorBrush, x, y, format );

        x += size.Width;
        useBoldFont = !useBoldFont;
      }
    }

    /// <summary>
    /// Shared by all three graph panels. It fills the left Tag/10 share of the panel in its
    /// ForeColor, over the white background.
    /// </summary>
    private void PaintGraph( Object sender, PaintEventArgs e )
    {
      var graph = sender as Panel;
      var brush = new SolidBrush( graph.ForeColor );

      e.Graphics.FillRectangle( brush, new RectangleF( 0, 0, graph.Width * (Single)graph.Tag / 10, graph.Height ) );
      brush.Dispose();
    }

    protected override void Dispose( Boolean disposing )
    {
      if( disposing && components != null )
        components.Dispose();

      base.Dispose( disposing );
    }

    /// <summary>
    /// Every score panel, count value and caption starts hidden. Texts that are passed to
    /// resourceBinder.SetUIStringProperty act as keys for that binder.
    /// </summary>
    private void InitializeComponent()
    {
      components = new Container();
      var resources = new ComponentResourceManager( typeof( ReadabilityStatisticsDialog ) );
      readingEaseScore = new Label();
      gradeLevelScore = new Label();
      sentencesPerParagraphLabel = new Label();
      wordsPerSentenceLabel = new Label();
      charactersPerWordLabel = new Label();
      passiveSentencesPercentLabel = new Label();
      passiveSentencesPercent = new Label();
      sentencesPerParagraph = new Label();
      wordsPerSentence = new Label();
      charactersPerWord = new Label();
      readingLevelPanel = new Panel();
      readingLevelGraph = new Panel();
      readingLevelScore = new Label();
      gradeLevelPanel = new Panel();
      gradeLevelGraph = new Panel();
      readingEasePanel = new Panel();
      readingEaseGraph = new Panel();
      sentencesTable = new TableLayoutPanel();
      statisticsSentences = new Panel();
      colorPanel = new Panel();
      resourceBinder = new ResourceBinder( components );
      var readingEaseHeader = new TableLayoutPanel();
      var readingEaseInfo = new PictureBox();
      var readingEaseLabel = new Label();
      var gradeLevelHeader = new TableLayoutPanel();
      var gradeLevelInfo = new PictureBox();
      var gradeLevelLabel = new Label();
      var toolTip = new ToolTip( components );
      var readingLevelInfo = new PictureBox();
      var mainTable = new TableLayoutPanel();
      var countStatisticsTable = new TableLayoutPanel();
      var readingLevelHeader = new TableLayoutPanel();
      var readingLevelLabel = new Label();
      var okButton = new Button();
      var sentenceScoresSeparator = new Panel();
      var scoresStatsSeparator = new Panel();
      readingEaseHeader.SuspendLayout();
      ( (ISupportInitialize)readingEaseInfo ).BeginInit();
      gradeLevelHeader.SuspendLayout();
      ( (ISupportInitialize)gradeLevelInfo ).BeginInit();
      ( (ISupportInitialize)readingLevelInfo ).BeginInit();
      mainTable.SuspendLayout();
      countStatisticsTable.SuspendLayout();
      readingLevelPanel.SuspendLayout();
      readingLevelHeader.SuspendLayout();
      gradeLevelPanel.SuspendLayout();
      readingEasePanel.SuspendLayout();
      sentencesTable.SuspendLayout();
      ( (ISupportInitialize)resourceBinder ).BeginInit();
      SuspendLayout();
      //
      // readingEaseHeader
      //
      readingEaseHeader.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      readingEaseHeader.ColumnCount = 4;
      readingEaseHeader.ColumnStyles.Add( new ColumnStyle() );
      readingEaseHeader.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 13F ) );
      readingEaseHeader.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 100F ) );
      readingEaseHeader.ColumnStyles.Add( new ColumnStyle() );
      readingEaseHeader.Controls.Add( readingEaseInfo, 1, 0 );
      readingEaseHeader.Controls.Add( readingEaseScore, 3, 0 );
      readingEaseHeader.Controls.Add( readingEaseLabel, 0, 0 );
      readingEaseHeader.Location = new Point( 12, 0 );
      readingEaseHeader.Name = "readingEaseHeader";
      readingEaseHeader.RowCount = 1;
      readingEaseHeader.RowStyles.Add( new RowStyle( SizeType.Percent, 50F ) );
      readingEaseHeader.Size = new Size( 306, 20 );
      readingEaseHeader.TabIndex = 19;
      //
      // readingEaseInfo
      //
      readingEaseInfo.Anchor = AnchorStyles.Left;
      readingEaseInfo.Image = (Image)resources.GetObject( "readingEaseInfo.Image" );
      readingEaseInfo.Location = new Point( 153, 4 );
      readingEaseInfo.Margin = new Padding( 1 );
      readingEaseInfo.Name = "readingEaseInfo";
      readingEaseInfo.Size = new Size( 11, 11 );
      readingEaseInfo.SizeMode = PictureBoxSizeMode.StretchImage;
      readingEaseInfo.TabIndex = 19;
      readingEaseInfo.TabStop = false;
      toolTip.SetToolTip( readingEaseInfo, "FleschReadingEaseTooltip" );
      resourceBinder.SetUIStringProperty( readingEaseInfo, "ToolTip" );
      //
      // readingEaseScore
      //
      readingEaseScore.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      readingEaseScore.AutoSize = true;
      readingEaseScore.Font = new Font( "Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (Byte)0 );
      readingEaseScore.Location = new Point( 274, 0 );
      readingEaseScore.Name = "readingEaseScore";
      readingEaseScore.Size = new Size( 29, 17 );
      readingEaseScore.TabIndex = 10;
      readingEaseScore.Text = "888";
      readingEaseScore.TextAlign = ContentAlignment.BottomRight;
      //
      // readingEaseLabel
      //
      readingEaseLabel.AutoSize = true;
      readingEaseLabel.Font = new Font( "Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (Byte)0 );
      readingEaseLabel.Location = new Point( 3, 0 );
      readingEaseLabel.Margin = new Padding( 3, 0, 0, 0 );
      readingEaseLabel.Name = "readingEaseLabel";
      readingEaseLabel.Size = new Size( 149, 17 );
      readingEaseLabel.TabIndex = 1;
      readingEaseLabel.Text = "FleschReadingEaseLabel";
      readingEaseLabel.TextAlign = ContentAlignment.BottomLeft;
      resourceBinder.SetUIStringProperty( readingEaseLabel, "Text" );
      //
      // gradeLevelHeader
      //
      gradeLevelHeader.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      gradeLevelHeader.ColumnCount = 4;
      gradeLevelHeader.ColumnStyles.Add( new ColumnStyle() );
      gradeLevelHeader.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 13F ) );
      gradeLevelHeader.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 100F ) );
      gradeLevelHeader.ColumnStyles.Add( new ColumnStyle() );
      gradeLevelHeader.Controls.Add( gradeLevelInfo, 1, 0 );
      gradeLevelHeader.Controls.Add( gradeLevelScore, 3, 0 );
      gradeLevelHeader.Controls.Add( gradeLevelLabel, 0, 0 );
      gradeLevelHeader.Location = new Point( 12, 0 );
      gradeLevelHeader.Name = "gradeLevelHeader";
      gradeLevelHeader.RowCount = 1;
      gradeLevelHeader.RowStyles.Add( new RowStyle( SizeType.Percent, 50F ) );
      gradeLevelHeader.Size = new Size( 306, 20 );
      gradeLevelHeader.TabIndex = 22;
      //
      // gradeLevelInfo
      //
      gradeLevelInfo.Anchor = AnchorStyles.Left;
      gradeLevelInfo.Image = (Image)resources.GetObject( "gradeLevelInfo.Image" );
      gradeLevelInfo.Location = new Point( 108, 4 );
      gradeLevelInfo.Margin = new Padding( 1 );
      gradeLevelInfo.Name = "gradeLevelInfo";
      gradeLevelInfo.Size = new Size( 11, 11 );
      gradeLevelInfo.SizeMode = PictureBoxSizeMode.StretchImage;
      gradeLevelInfo.TabIndex = 19;
      gradeLevelInfo.TabStop = false;
      toolTip.SetToolTip( gradeLevelInfo, "GradeLevelTooltip" );
      resourceBinder.SetUIStringProperty( gradeLevelInfo, "ToolTip" );
      //
      // gradeLevelScore
      //
      gradeLevelScore.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      gradeLevelScore.AutoSize = true;
      gradeLevelScore.Font = new Font( "Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (Byte)0 );
      gradeLevelScore.Location = new Point( 274, 0 );
      gradeLevelScore.Name = "gradeLevelScore";
      gradeLevelScore.Size = new Size( 29, 17 );
      gradeLevelScore.TabIndex = 10;
      gradeLevelScore.Text = "888";
      gradeLevelScore.TextAlign = ContentAlignment.BottomRight;
      //
      // gradeLevelLabel
      //
      gradeLevelLabel.AutoSize = true;
      gradeLevelLabel.Font = new Font( "Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (Byte)0 );
      gradeLevelLabel.Location = new Point( 3, 0 );
      gradeLevelLabel.Margin = new Padding( 3, 0, 0, 0 );
      gradeLevelLabel.Name = "gradeLevelLabel";
      gradeLevelLabel.Size = new Size( 104, 17 );
      gradeLevelLabel.TabIndex = 1;
      gradeLevelLabel.Text = "GradeLevelLabel";
      gradeLevelLabel.TextAlign = ContentAlignment.BottomLeft;
      resourceBinder.SetUIStringProperty( gradeLevelLabel, "Text" );
      //
      // readingLevelInfo
      //
      readingLevelInfo.Anchor = AnchorStyles.Left;
      readingLevelInfo.Image = (Image)resources.GetObject( "readingLevelInfo.Image" );
      readingLevelInfo.Location = new Point( 120, 4 );
      readingLevelInfo.Margin = new Padding( 1 );
      readingLevelInfo.Name = "readingLevelInfo";
      readingLevelInfo.Size = new Size( 11, 11 );
      readingLevelInfo.SizeMode = PictureBoxSizeMode.StretchImage;
      readingLevelInfo.TabIndex = 19;
      readingLevelInfo.TabStop = false;
      toolTip.SetToolTip( readingLevelInfo, "ReadingLevelTooltip" );
      resourceBinder.SetUIStringProperty( readingLevelInfo, "ToolTip" );
      //
      // mainTable
      //
      mainTable.AutoSize = true;
      mainTable.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      mainTable.ColumnCount = 1;
      mainTable.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 100F ) );
      mainTable.Controls.Add( countStatisticsTable, 0, 7 );
      mainTable.Controls.Add( readingLevelPanel, 0, 5 );
      mainTable.Controls.Add( gradeLevelPanel, 0, 4 );
      mainTable.Controls.Add( readingEasePanel, 0, 3 );
      mainTable.Controls.Add( sentencesTable, 0, 0 );
      mainTable.Controls.Add( okButton, 0, 8 );
      mainTable.Controls.Add( sentenceScoresSeparator, 0, 1 );
      mainTable.Controls.Add( scoresStatsSeparator, 0, 5 );
      mainTable.Dock = DockStyle.Fill;
      mainTable.Location = new Point( 0, 0 );
      mainTable.Name = "mainTable";
      mainTable.RowCount = 9;
      mainTable.RowStyles.Add( new RowStyle() );
      mainTable.RowStyles.Add( new RowStyle() );
      mainTable.RowStyles.Add( new RowStyle( SizeType.Absolute, 8F ) );
      mainTable.RowStyles.Add( new RowStyle() );
      mainTable.RowStyles.Add( new RowStyle() );
      mainTable.RowStyles.Add( new RowStyle() );
      mainTable.RowStyles.Add( new RowStyle() );
      mainTable.RowStyles.Add( new RowStyle() );
      mainTable.RowStyles.Add( new RowStyle() );
      mainTable.Size = new Size( 330, 443 );
      mainTable.TabIndex = 1;
      //
      // countStatisticsTable
      //
      countStatisticsTable.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      countStatisticsTable.ColumnCount = 2;
      countStatisticsTable.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 100F ) );
      countStatisticsTable.ColumnStyles.Add( new ColumnStyle() );
      countStatisticsTable.Controls.Add( sentencesPerParagraphLabel, 0, 0 );
      countStatisticsTable.Controls.Add( wordsPerSentenceLabel, 0, 1 );
      countStatisticsTable.Controls.Add( charactersPerWordLabel, 0, 2 );
      countStatisticsTable.Controls.Add( passiveSentencesPercentLabel, 0, 3 );
      countStatisticsTable.Controls.Add( passiveSentencesPercent, 1, 3 );
      countStatisticsTable.Controls.Add( sentencesPerParagraph, 1, 0 );
      countStatisticsTable.Controls.Add( wordsPerSentence, 1, 1 );
      countStatisticsTable.Controls.Add( charactersPerWord, 1, 2 );
      countStatisticsTable.Location = new Point( 12, 224 );
      countStatisticsTable.Margin = new Padding( 12, 4, 12, 4 );
      countStatisticsTable.Name = "countStatisticsTable";
      countStatisticsTable.RowCount = 4;
      countStatisticsTable.RowStyles.Add( new RowStyle( SizeType.Percent, 25F ) );
      countStatisticsTable.RowStyles.Add( new RowStyle( SizeType.Percent, 25F ) );
      countStatisticsTable.RowStyles.Add( new RowStyle( SizeType.Percent, 25F ) );
      countStatisticsTable.RowStyles.Add( new RowStyle( SizeType.Percent, 25F ) );
      countStatisticsTable.Size = new Size( 306, 80 );
      countStatisticsTable.TabIndex = 23;
      //
      // sentencesPerParagraphLabel
      //
      sentencesPerParagraphLabel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
      sentencesPerParagraphLabel.AutoSize = true;
      sentencesPerParagraphLabel.Font = new Font( "Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (Byte)0 );
      sentencesPerParagraphLabel.Location = new Point( 3, 0 );
      sentencesPerParagraphLabel.Name = "sentencesPerParagraphLabel";
      sentencesPerParagraphLabel.Size = new Size( 177, 20 );
      sentencesPerParagraphLabel.TabIndex = 3;
      sentencesPerParagraphLabel.Text = "SentencesPerParagraphLabel";
      sentencesPerParagraphLabel.TextAlign = ContentAlignment.MiddleLeft;
      resourceBinder.SetUIStringProperty( sentencesPerParagraphLabel, "Text" );
      sentencesPerParagraphLabel.Visible = false;
      //
      // wordsPerSentenceLabel
      //
      wordsPerSentenceLabel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
      wordsPerSentenceLabel.AutoSize = true;
      wordsPerSentenceLabel.Font = new Font( "Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (Byte)0 );
      wordsPerSentenceLabel.Location = new Point( 3, 20 );
      wordsPerSentenceLabel.Name = "wordsPerSentenceLabel";
      wordsPerSentenceLabel.Size = new Size( 148, 20 );
      wordsPerSentenceLabel.TabIndex = 4;
      wordsPerSentenceLabel.Text = "WordsPerSentenceLabel";
      wordsPerSentenceLabel.TextAlign = ContentAlignment.MiddleLeft;
      resourceBinder.SetUIStringProperty( wordsPerSentenceLabel, "Text" );
      wordsPerSentenceLabel.Visible = false;
      //
      // charactersPerWordLabel
      //
      charactersPerWordLabel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
      charactersPerWordLabel.AutoSize = true;
      charactersPerWordLabel.Font = new Font( "Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (Byte)0 );
      charactersPerWordLabel.Location = new Point( 3, 40 );
      charactersPerWordLabel.Name = "charactersPerWordLabel";
      charactersPerWordLabel.Size = new Size( 152, 20 );
      charactersPerWordLabel.TabIndex = 5;
      charactersPerWordLabel.Text = "CharactersPerWordLabel";
      charactersPerWordLabel.TextAlign = ContentAlignment.MiddleLeft;
      resourceBinder.SetUIStringProperty( charactersPerWordLabel, "Text" );
      charactersPerWordLabel.Visible = false;
      //
      // passiveSentencesPercentLabel
      //
      passiveSentencesPercentLabel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
      passiveSentencesPercentLabel.AutoSize = true;
      passiveSentencesPercentLabel.Font = new Font( "Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (Byte)0 );
      passiveSentencesPercentLabel.Location = new Point( 3, 60 );
      passiveSentencesPercentLabel.Name = "passiveSentencesPercentLabel";
      passiveSentencesPercentLabel.Size = new Size( 139, 20 );
      passiveSentencesPercentLabel.TabIndex = 15;
      passiveSentencesPercentLabel.Text = "PassiveSentencesLabel";
      passiveSentencesPercentLabel.TextAlign = ContentAlignment.MiddleLeft;
      resourceBinder.SetUIStringProperty( passiveSentencesPercentLabel, "Text" );
      passiveSentencesPercentLabel.Visible = false;
      //
      // passiveSentencesPercent
      //
      passiveSentencesPercent.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
      passiveSentencesPercent.AutoSize = true;
      passiveSentencesPercent.Font = new Font( "Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (Byte)0 );
      passiveSentencesPercent.Location = new Point( 274, 60 );
      passiveSentencesPercent.Name = "passiveSentencesPercent";
      passiveSentencesPercent.Size = new Size( 29, 20 );
      passiveSentencesPercent.TabIndex = 16;
      passiveSentencesPercent.Text = "888";
      passiveSentencesPercent.TextAlign = ContentAlignment.MiddleRight;
      passiveSentencesPercent.Visible = false;
      //
      // sentencesPerParagraph
      //
      sentencesPerParagraph.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
      sentencesPerParagraph.AutoSize = true;
      sentencesPerParagraph.Font = new Font( "Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (Byte)0 );
      sentencesPerParagraph.Location = new Point( 274, 0 );
      sentencesPerParagraph.Name = "sentencesPerParagraph";
      sentencesPerParagraph.Size = new Size( 29, 20 );
      sentencesPerParagraph.TabIndex = 6;
      sentencesPerParagraph.Text = "888";
      sentencesPerParagraph.TextAlign = ContentAlignment.MiddleRight;
      sentencesPerParagraph.Visible = false;
      //
      // wordsPerSentence
      //
      wordsPerSentence.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
      wordsPerSentence.AutoSize = true;
      wordsPerSentence.Font = new Font( "Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (Byte)0 );
      wordsPerSentence.Location = new Point( 274, 20 );
      wordsPerSentence.Name = "wordsPerSentence";
      wordsPerSentence.Size = new Size( 29, 20 );
      wordsPerSentence.TabIndex = 7;
      wordsPerSentence.Text = "888";
      wordsPerSentence.TextAlign = ContentAlignment.MiddleRight;
      wordsPerSentence.Visible = false;
      //
      // charactersPerWord
      //
      charactersPerWord.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
      charactersPerWord.AutoSize = true;
      charactersPerWord.Font = new Font( "Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (Byte)0 );
      charactersPerWord.Location = new Point( 274, 40 );
      charactersPerWord.Name = "charactersPerWord";
      charactersPerWord.Size = new Size( 29, 20 );
      charactersPerWord.TabIndex = 8;
      charactersPerWord.Text = "888";
      charactersPerWord.TextAlign = ContentAlignment.MiddleRight;
      charactersPerWord.Visible = false;
      //
      // readingLevelPanel
      //
      readingLevelPanel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      readingLevelPanel.AutoSize = true;
      readingLevelPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      readingLevelPanel.Controls.Add( readingLevelGraph );
      readingLevelPanel.Controls.Add( readingLevelHeader );
      readingLevelPanel.Location = new Point( 0, 168 );
      readingLevelPanel.Margin = new Padding( 0, 0, 0, 8 );
      readingLevelPanel.Name = "readingLevelPanel";
      readingLevelPanel.Size = new Size( 330, 42 );
      readingLevelPanel.TabIndex = 6;
      readingLevelPanel.Visible = false;
      //
      // readingLevelGraph
      //
      readingLevelGraph.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      readingLevelGraph.BackColor = Color.White;
      readingLevelGraph.ForeColor = Color.FromArgb( 175, 171, 170 );
      readingLevelGraph.Location = new Point( 32, 22 );
      readingLevelGraph.Name = "readingLevelGraph";
      readingLevelGraph.Size = new Size( 286, 17 );
      readingLevelGraph.TabIndex = 22;
      readingLevelGraph.Paint += PaintGraph;
      //
      // readingLevelHeader
      //
      readingLevelHeader.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      readingLevelHeader.ColumnCount = 4;
      readingLevelHeader.ColumnStyles.Add( new ColumnStyle() );
      readingLevelHeader.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 13F ) );
      readingLevelHeader.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 100F ) );
      readingLevelHeader.ColumnStyles.Add( new ColumnStyle() );
      readingLevelHeader.Controls.Add( readingLevelInfo, 1, 0 );
      readingLevelHeader.Controls.Add( readingLevelScore, 3, 0 );
      readingLevelHeader.Controls.Add( readingLevelLabel, 0, 0 );
      readingLevelHeader.Location = new Point( 12, 0 );
      readingLevelHeader.Name = "readingLevelHeader";
      readingLevelHeader.RowCount = 1;
      readingLevelHeader.RowStyles.Add( new RowStyle( SizeType.Percent, 50F ) );
      readingLevelHeader.Size = new Size( 306, 20 );
      readingLevelHeader.TabIndex = 23;
      //
      // readingLevelScore
      //
      readingLevelScore.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      readingLevelScore.AutoSize = true;
      readingLevelScore.Font = new Font( "Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (Byte)0 );
      readingLevelScore.Location = new Point( 274, 0 );
      readingLevelScore.Name = "readingLevelScore";
      readingLevelScore.Size = new Size( 29, 17 );
      readingLevelScore.TabIndex = 10;
      readingLevelScore.Text = "888";
      readingLevelScore.TextAlign = ContentAlignment.BottomRight;
      //
      // readingLevelLabel
      //
      readingLevelLabel.AutoSize = true;
      readingLevelLabel.Font = new Font( "Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (Byte)0 );
      readingLevelLabel.Location = new Point( 3, 0 );
      readingLevelLabel.Margin = new Padding( 3, 0, 0, 0 );
      readingLevelLabel.Name = "readingLevelLabel";
      readingLevelLabel.Size = new Size( 116, 17 );
      readingLevelLabel.TabIndex = 1;
      readingLevelLabel.Text = "ReadingLevelLabel";
      readingLevelLabel.TextAlign = ContentAlignment.BottomLeft;
      resourceBinder.SetUIStringProperty( readingLevelLabel, "Text" );
      //
      // gradeLevelPanel
      //
      gradeLevelPanel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      gradeLevelPanel.AutoSize = true;
      gradeLevelPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      gradeLevelPanel.Controls.Add( gradeLevelHeader );
      gradeLevelPanel.Controls.Add( gradeLevelGraph );
      gradeLevelPanel.Location = new Point( 0, 122 );
      gradeLevelPanel.Margin = new Padding( 0, 0, 0, 4 );
      gradeLevelPanel.Name = "gradeLevelPanel";
      gradeLevelPanel.Size = new Size( 330, 42 );
      gradeLevelPanel.TabIndex = 5;
      gradeLevelPanel.Visible = false;
      //
      // gradeLevelGraph
      //
      gradeLevelGraph.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      gradeLevelGraph.BackColor = Color.White;
      gradeLevelGraph.ForeColor = Color.FromArgb( 175, 171, 170 );
      gradeLevelGraph.Location = new Point( 32, 22 );
      gradeLevelGraph.Name = "gradeLevelGraph";
      gradeLevelGraph.Size = new Size( 286, 17 );
      gradeLevelGraph.TabIndex = 21;
      gradeLevelGraph.Paint += PaintGraph;
      //
      // readingEasePanel
      //
      readingEasePanel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      readingEasePanel.AutoSize = true;
      readingEasePanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      readingEasePanel.Controls.Add( readingEaseHeader );
      readingEasePanel.Controls.Add( readingEaseGraph );
      readingEasePanel.Location = new Point( 0, 76 );
      readingEasePanel.Margin = new Padding( 0, 0, 0, 4 );
      readingEasePanel.Name = "readingEasePanel";
      readingEasePanel.Size = new Size( 330, 42 );
      readingEasePanel.TabIndex = 4;
      readingEasePanel.Visible = false;
      //
      // readingEaseGraph
      //
      readingEaseGraph.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      readingEaseGraph.BackColor = Color.White;
      readingEaseGraph.ForeColor = Color.FromArgb( 175, 171, 170 );
      readingEaseGraph.Location = new Point( 32, 22 );
      readingEaseGraph.Name = "readingEaseGraph";
      readingEaseGraph.Size = new Size( 286, 17 );
      readingEaseGraph.TabIndex = 18;
      readingEaseGraph.Paint += PaintGraph;
      //
      // sentencesTable
      //
      sentencesTable.AutoSize = true;
      sentencesTable.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      sentencesTable.ColumnCount = 2;
      sentencesTable.ColumnStyles.Add( new ColumnStyle() );
      sentencesTable.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 100F ) );
      sentencesTable.Controls.Add( statisticsSentences, 1, 0 );
      sentencesTable.Controls.Add( colorPanel, 0, 0 );
      sentencesTable.Dock = DockStyle.Fill;
      sentencesTable.Font = new Font( "Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (Byte)0 );
      sentencesTable.Location = new Point( 0, 0 );
      sentencesTable.Margin = new Padding( 0 );
      sentencesTable.Name = "sentencesTable";
      sentencesTable.RowCount = 1;
      sentencesTable.RowStyles.Add( new RowStyle() );
      sentencesTable.Size = new Size( 330, 66 );
      sentencesTable.TabIndex = 3;
      sentencesTable.Visible = false;
      //
      // statisticsSentences
      //
      statisticsSentences.AutoSize = true;
      statisticsSentences.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      statisticsSentences.Dock = DockStyle.Fill;
      statisticsSentences.Location = new Point( 32, 8 );
      statisticsSentences.Margin = new Padding( 16, 8, 12, 8 );
      statisticsSentences.MinimumSize = new Size( 0, 50 );
      statisticsSentences.Name = "statisticsSentences";
      statisticsSentences.Size = new Size( 286, 50 );
      statisticsSentences.TabIndex = 5;
      //
      // colorPanel
      //
      colorPanel.Dock = DockStyle.Left;
      colorPanel.Location = new Point( 0, 0 );
      colorPanel.Margin = new Padding( 0 );
      colorPanel.Name = "colorPanel";
      colorPanel.Size = new Size( 16, 66 );
      colorPanel.TabIndex = 3;
      //
      // okButton
      //
      okButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      okButton.DialogResult = DialogResult.OK;
      okButton.Location = new Point( 247, 308 );
      okButton.Margin = new Padding( 8, 0, 8, 8 );
      okButton.Name = "okButton";
      okButton.Size = new Size( 75, 23 );
      okButton.TabIndex = 0;
      okButton.Text = "OKLabel";
      resourceBinder.SetUIStringProperty( okButton, "Text" );
      okButton.UseVisualStyleBackColor = true;
      //
      // sentenceScoresSeparator
      //
      sentenceScoresSeparator.AutoSize = true;
      sentenceScoresSeparator.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      sentenceScoresSeparator.BackColor = Color.White;
      sentenceScoresSeparator.Dock = DockStyle.Fill;
      sentenceScoresSeparator.Location = new Point( 0, 66 );
      sentenceScoresSeparator.Margin = new Padding( 0 );
      sentenceScoresSeparator.MinimumSize = new Size( 0, 2 );
      sentenceScoresSeparator.Name = "sentenceScoresSeparator";
      sentenceScoresSeparator.Size = new Size( 330, 2 );
      sentenceScoresSeparator.TabIndex = 24;
      //
      // scoresStatsSeparator
      //
      scoresStatsSeparator.AutoSize = true;
      scoresStatsSeparator.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      scoresStatsSeparator.BackColor = Color.White;
      scoresStatsSeparator.Dock = DockStyle.Fill;
      scoresStatsSeparator.Location = new Point( 0, 218 );
      scoresStatsSeparator.Margin = new Padding( 0 );
      scoresStatsSeparator.MinimumSize = new Size( 0, 2 );
      scoresStatsSeparator.Name = "scoresStatsSeparator";
      scoresStatsSeparator.Size = new Size( 330, 2 );
      scoresStatsSeparator.TabIndex = 25;
      //
      // ReadabilityStatisticsDialog
      //
      AutoScaleDimensions = new SizeF( 96F, 96F );
      AutoScaleMode = AutoScaleMode.Dpi;
      AutoSize = true;
      AutoSizeMode = AutoSizeMode.GrowAndShrink;
      ClientSize = new Size( 330, 443 );
      Controls.Add( mainTable );
      FormBorderStyle = FormBorderStyle.FixedDialog;
      Icon = (Icon)resources.GetObject( "$this.Icon" );
      MaximizeBox = false;
      MinimizeBox = false;
      MinimumSize = new Size( 280, 39 );
      Name = "ReadabilityStatisticsDialog";
      StartPosition = FormStartPosition.CenterParent;
      Text = "GarlaRenReadabilityStatisticsTitle";
      resourceBinder.SetUIStringProperty( this, "Text" );
      readingEaseHeader.ResumeLayout( false );
      readingEaseHeader.PerformLayout();
      ( (ISupportInitialize)readingEaseInfo ).EndInit();
      gradeLevelHeader.ResumeLayout( false );
      gradeLevelHeader.PerformLayout();
      ( (ISupportInitialize)gradeLevelInfo ).EndInit();
      ( (ISupportInitialize)readingLevelInfo ).EndInit();
      mainTable.ResumeLayout( false );
      mainTable.PerformLayout();
      countStatisticsTable.ResumeLayout( false );
      countStatisticsTable.PerformLayout();
      readingLevelPanel.ResumeLayout( false );
      readingLevelHeader.ResumeLayout( false );
      readingLevelHeader.PerformLayout();
      gradeLevelPanel.ResumeLayout( false );
      readingEasePanel.ResumeLayout( false );
      sentencesTable.ResumeLayout( false );
      sentencesTable.PerformLayout();
      ( (ISupportInitialize)resourceBinder ).EndInit();
      ResumeLayout( false );
      PerformLayout();
    }
  }
}
