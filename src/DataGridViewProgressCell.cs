using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.ComponentModel;

/// <summary>
/// A cell that draws a progress bar with a caption
/// </summary>
internal class DataGridViewProgressCell : DataGridViewImageCell
{
    private static Image emptyImage;
    /// <summary>
    /// Static, so one colour is shared by every progress cell in every grid.
    /// </summary>
    private static Color _ProgressBarColor;

    static DataGridViewProgressCell()
    {
        emptyImage = new Bitmap(1, 1, PixelFormat.Format32bppArgb);
    }

    public DataGridViewProgressCell()
    {
        this.ValueType = typeof(int);
    }

    public Color ProgressBarColor
    {
        get
        {
            return _ProgressBarColor;
        }
        set
        {
            _ProgressBarColor = value;
        }
    }

    /// <summary>
    /// A fixed 1x1 bitmap is returned so the image cell never tries to turn the value into an
    /// image. Paint draws the real content.
    /// </summary>
    protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
    {
        return emptyImage;
    }

    protected override void Paint(Graphics g, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
    {
        Rectangle textBounds = default(Rectangle);
        // The value must be an object[] with the progress as int at [0] and the caption as string
        // at [1]; a value that is not an object[] paints an empty cell.
        if (!(value is object[]))
        {
            base.Paint(g, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts & ~DataGridViewPaintParts.ContentForeground);
            return;
        }
        int progressVal = (int)((object[])value)[0];
        string text = (string)((object[])value)[1];
        // Zero is drawn as 1%, so a 100-pixel-wide cell still shows a 1-pixel bar.
        if (progressVal == 0)
        {
            progressVal = 1;
        }
        int progress = Convert.ToInt32(progressVal);
        float percentage = progress / 100.0f;

        // Paint everything except the content; the bar and the caption are drawn below.
        base.Paint(g, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts & ~DataGridViewPaintParts.ContentForeground);

        if (percentage >= 0.0f)
        {
            // The colour always comes from the column's static field at paint time.
            _ProgressBarColor = DataGridViewProgressColumn._ProgressBarColor;
            // The width is value% of 98% of the cell, starting 2 pixels in. For example, 50 in a
            // 200-pixel cell gives 0.5 * 200 * 0.98 = 98 pixels.
            using (SolidBrush brush = new SolidBrush(_ProgressBarColor))
            {
                g.FillRectangle(brush, cellBounds.X + 2, cellBounds.Y + 2, Convert.ToInt32(percentage * cellBounds.Width * 0.98f), cellBounds.Height - 4);
            }
        }
        else
        {
            _ProgressBarColor = DataGridViewProgressColumn._ProgressBarColor;
            using (SolidBrush brush = new SolidBrush(_ProgressBarColor))
            {
                g.FillRectangle(brush, 0, 0, 0, 0);
            }
        }

        TextFormatFlags flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
        Color textColor = cellStyle.ForeColor;
        Rectangle borderWidths = BorderWidths(advancedBorderStyle);
        textBounds = new Rectangle(cellBounds.X + borderWidths.X, cellBounds.Y + borderWidths.Y, cellBounds.Width - borderWidths.Right, cellBounds.Height - borderWidths.Bottom);
        // Keeps the caption 2 pixels in from each side of the cell.
        textBounds.Inflate(-2, -2);
        TextRenderer.DrawText(g, text, cellStyle.Font, textBounds, textColor, flags);
    }

    public override object Clone()
    {
        DataGridViewProgressCell cell = base.Clone() as DataGridViewProgressCell;
        if (cell != null)
        {
            cell.ProgressBarColor = this.ProgressBarColor;
        }
        return cell;
    }

    internal void SetProgressBarColor(int rowIndex, Color value)
    {
        this.ProgressBarColor = value;
    }
}
