using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

/// <summary>
/// A text-box cell that draws its int value as a bar between Minimum and Maximum, with the
/// formatted value as caption.
/// </summary>
internal class DataGridViewProgressBarCell : DataGridViewTextBoxCell
{
    private int maximumValue;
    private int minimumValue;

    public DataGridViewProgressBarCell()
    {
        this.maximumValue = 100;
        this.minimumValue = 0;
        this.ValueType = typeof(int);
    }

    public int Maximum
    {
        get
        {
            return this.maximumValue;
        }
        set
        {
            this.maximumValue = value;
        }
    }

    public int Minimum
    {
        get
        {
            return this.minimumValue;
        }
        set
        {
            this.minimumValue = value;
        }
    }

    public override object DefaultNewRowValue
    {
        get
        {
            return 0;
        }
    }

    protected override void Paint(Graphics g, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
    {
        // Paint everything except the content; the bar and the caption are drawn below.
        base.Paint(g, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts & ~DataGridViewPaintParts.ContentForeground);
        int current = 0;
        if (value is IConvertible)
        {
            current = Convert.ToInt32(value);
        }
        // A value outside the range is drawn as an empty or a full bar.
        double ratio = 0;
        if (this.maximumValue > this.minimumValue)
        {
            ratio = Math.Max(0, Math.Min(1, (double)(current - this.minimumValue) / (this.maximumValue - this.minimumValue)));
        }
        Rectangle borderWidths = BorderWidths(advancedBorderStyle);
        Rectangle bounds = new Rectangle(cellBounds.X + borderWidths.X, cellBounds.Y + borderWidths.Y, cellBounds.Width - borderWidths.Right, cellBounds.Height - borderWidths.Bottom);
        bounds.Inflate(-2, -2);
        if ((paintParts & DataGridViewPaintParts.ContentForeground) == DataGridViewPaintParts.ContentForeground)
        {
            using (SolidBrush brush = new SolidBrush(SystemColors.Highlight))
            {
                g.FillRectangle(brush, bounds.X, bounds.Y, (int)(bounds.Width * ratio), bounds.Height);
            }
            TextRenderer.DrawText(g, Convert.ToString(formattedValue), cellStyle.Font, bounds, cellStyle.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    public override object Clone()
    {
        DataGridViewProgressBarCell cell = base.Clone() as DataGridViewProgressBarCell;
        if (cell != null)
        {
            cell.Maximum = this.Maximum;
            cell.Minimum = this.Minimum;
        }
        return cell;
    }
}
