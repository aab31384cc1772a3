/*
 * Dialog that asks for a new termbase entry. The constructor lists the termbases and adds one grid
 * row per language, with the LanguageInfo kept in the row's Tag. OK builds a TBEntry from the
 * non-blank term cells, wraps it as a New representation and closes with DialogResult.OK. Cancel
 * closes through the form's CancelButton and leaves NewEntry null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TBProvider;

namespace TradosPlugin
{
	/// <summary>
	/// Asks for a new entry: its termbase and a term for one or more languages.
	/// </summary>
	public partial class NewTermForm : Form
	{
		/// <summary>
		/// The entry typed, with status New; null until OK closes the dialog.
		/// </summary>
		public TBEntryRepresentation NewEntry { get; private set; }

		public NewTermForm(List<LanguageInfo> languages, List<ExtendedTBInfo> termbases)
		{
			InitializeComponent();
			lblTermBase.Text = ResourceStrings.PluginStrings.lblTermBase;
			colLanguage.HeaderText = ResourceStrings.PluginStrings.colLanguages;
			colTerm.HeaderText = ResourceStrings.PluginStrings.colTermHeader;
			btnOK.Text = ResourceStrings.PluginStrings.btnOK;
			btnCancel.Text = ResourceStrings.PluginStrings.btnCancel;

			cmbTermBase.Items.AddRange(termbases.ToArray());
			// The only termbase is preselected. With several termbases the user must pick one, or
			// OK shows the no-termbase warning.
			if (termbases.Count == 1)
				cmbTermBase.SelectedIndex = 0;
			foreach (LanguageInfo language in languages)
				dgvTerms.Rows[dgvTerms.Rows.Add(language.LanguageName, "")].Tag = language;
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// Commits the cell still being edited, so the term typed last is read below.
			dgvTerms.EndEdit();
			ExtendedTBInfo termbase = cmbTermBase.SelectedItem as ExtendedTBInfo;
			if (termbase == null)
			{
				MessageBox.Show(this, ResourceStrings.PluginStrings.NoTBs_Message, ResourceStrings.PluginStrings.Error_Warning);
				return;
			}
			// Blank or whitespace-only cells are skipped. Each remaining row gives one
			// LanguageItem with id 0, holding a single trimmed term.
			var languageItems = dgvTerms.Rows.Cast<DataGridViewRow>()
				.Where(row => !string.IsNullOrWhiteSpace(Convert.ToString(row.Cells[colTerm.Index].Value)))
				.Select(row => new LanguageItem(0, ((LanguageInfo)row.Tag).LangCode, "",
					new[] { new TermItem(0, Convert.ToString(row.Cells[colTerm.Index].Value).Trim(), false, "") }))
				.ToArray();
			if (languageItems.Length == 0)
			{
				MessageBox.Show(this, ResourceStrings.PluginStrings.NoSuchTerm_Message, ResourceStrings.PluginStrings.Error_Warning);
				return;
			}
			// One timestamp serves as both creation and modification time, and the termbase's user
			// name is used as both creator and modifier.
			DateTime now = DateTime.Now;
			TBInfo tb = termbase.TBInfo;
			var entry = new TBEntry(0, tb.Client, tb.Project, tb.Subject, tb.Domain, termbase.UserName, now, termbase.UserName, now, languageItems);
			NewEntry = new TBEntryRepresentation(entry, EntryStatus.New, tb.Guid.ToString(), termbase.TBName, termbase.ProviderName);
			// Setting DialogResult before Close makes ShowDialog return OK, so the caller knows
			// NewEntry is set.
			DialogResult = DialogResult.OK;
			Close();
		}
	}
}
