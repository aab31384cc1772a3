using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TBProvider;

namespace TradosPlugin
{
	/// <summary>
	/// The entries the term viewer shows, and their changes until they are saved to their termbases.
	/// Provider tasks run with Task.Run: waiting for them on the UI thread would deadlock.
	/// </summary>
	public class TerminologyManager
	{
		private readonly TBProviderManager providers;
		/// <summary>
		/// Deleted entries whose delete is written keep their Deleted mark, so the grid can still
		/// show them. This set keeps them out of unsavedChanges and CancelChanges.
		/// </summary>
		private readonly HashSet<TBEntryRepresentation> savedDeletions = new HashSet<TBEntryRepresentation>();

		public List<TBEntryRepresentation> DisplayEntries { get; private set; }

		public TerminologyManager(TerminologyProviderRentaZo terminologyProvider)
		{
			providers = terminologyProvider.ProviderManager;
			DisplayEntries = new List<TBEntryRepresentation>();
		}

		public bool HasChanges
		{
			get { return unsavedChanges().Any(); }
		}

		/// <summary>
		/// The entries marked changed whose change is not saved yet (a saved deletion keeps its mark).
		/// </summary>
		private List<TBEntryRepresentation> unsavedChanges()
		{
			return DisplayEntries.Where(e => e.Status != EntryStatus.NoChange && !savedDeletions.Contains(e)).ToList();
		}

		public void SetDisplayEntries(List<TBEntryRepresentation> entries)
		{
			DisplayEntries = entries ?? new List<TBEntryRepresentation>();
			// The set refers to entries of the list being replaced, so it starts empty with the
			// new one.
			savedDeletions.Clear();
		}

		public void LookupEntries(string searchExpr, string sourceLang, string targetLang, bool strictSublang)
		{
			// Result rethrows a provider failure wrapped in an AggregateException.
			SetDisplayEntries(Task.Run(() => providers.LookupEntryData(searchExpr, sourceLang, targetLang, strictSublang)).Result);
		}

		/// <summary>
		/// A row for each entry: its source and target terms, and its index in DisplayEntries.
		/// </summary>
		public List<TermPairRow> GetTermPairs(string sourceLang, string targetLang, bool hideDeleted)
		{
			var rows = new List<TermPairRow>();
			for (int i = 0; i < DisplayEntries.Count; i++)
			{
				if (hideDeleted && DisplayEntries[i].Status == EntryStatus.Deleted)
					continue;
				// The index is taken before hidden rows are skipped, so it stays an index into
				// DisplayEntries: hiding entry 1 of 3 gives rows with indices 0 and 2.
				rows.Add(new TermPairRow(DisplayEntries[i].GetLanguageTerms(sourceLang), DisplayEntries[i].GetLanguageTerms(targetLang), i));
			}
			return rows;
		}

		public List<string> GetAllTBLanguages(string mustContainLang)
		{
			return providers.GetAllTBLanguages(mustContainLang);
		}

		public List<ExtendedTBInfo> GetAllTBInfos(string mustContainLang)
		{
			return providers.GetAllTBInfos(mustContainLang);
		}

		public void ModifyEntry(TBEntryRepresentation entry)
		{
			// Only an unchanged entry becomes Updated. A New entry must stay New so it is added
			// rather than updated, and a Deleted one stays Deleted.
			if (entry.Status == EntryStatus.NoChange)
				entry.Status = EntryStatus.Updated;
		}

		public void AddEntry(TBEntryRepresentation entry)
		{
			entry.Status = EntryStatus.New;
			DisplayEntries.Add(entry);
		}

		public void DeleteEntry(TBEntryRepresentation entry)
		{
			// A New entry never reached a termbase, so dropping it is enough. Any other entry is
			// marked so SaveEntries deletes it.
			if (entry.Status == EntryStatus.New)
				DisplayEntries.Remove(entry);
			else
				entry.Status = EntryStatus.Deleted;
		}

		/// <summary>
		/// Writes each changed entry to its provider's termbase, then clears the marks of those written.
		/// An entry whose write the provider collected an error for stays unsaved; the errors are thrown together at the end.
		/// </summary>
		public void SaveEntries()
		{
			var failures = new List<string>();
			foreach (TBEntryRepresentation entry in unsavedChanges())
			{
				// An entry whose provider is not found is skipped and stays unsaved, so HasChanges
				// stays true.
				TBProviderBase provider = providers.Cast<TBProviderBase>().FirstOrDefault(p => p.ProviderName == entry.ProviderName);
				if (provider == null)
					continue;
				// Cleared before each write so the errors read below belong to this entry only.
				provider.ClearExceptions();
				// Wait rethrows a thrown exception as an AggregateException. That ends the loop,
				// and entries saved before it keep their cleared marks.
				if (entry.Status == EntryStatus.New)
					Task.Run(() => provider.AddTBEntry(entry.TBEntry, entry.OriginalTBGuid)).Wait();
				else if (entry.Status == EntryStatus.Updated)
					Task.Run(() => provider.UpdateTBEntry(entry.TBEntry, entry.OriginalTBGuid)).Wait();
				else
					Task.Run(() => provider.DeleteTBEntry(entry.TBEntry.Id, entry.OriginalTBGuid)).Wait();
				List<Exception> errors = provider.ExceptionList;
				// An entry with collected errors keeps its mark, so the next SaveEntries tries it
				// again.
				if (errors.Count > 0)
					failures.Add(entry.TBName + ": " + string.Join(" ", errors.Select(e => e.Message)));
				else if (entry.Status == EntryStatus.Deleted)
					savedDeletions.Add(entry);
				else
					entry.Status = EntryStatus.NoChange;
			}
			// Thrown only after every entry was tried, so one failing write does not hold back the
			// others.
			if (failures.Count > 0)
				throw new Exception(string.Join(Environment.NewLine, failures));
		}

		/// <summary>
		/// Drops the changes that are not saved.
		/// </summary>
		public void CancelChanges()
		{
			// Removes only entries still New. A New entry that was saved is already NoChange and
			// stays.
			DisplayEntries.RemoveAll(e => e.Status == EntryStatus.New);
			foreach (TBEntryRepresentation entry in DisplayEntries.Where(e => !savedDeletions.Contains(e)))
				entry.Status = EntryStatus.NoChange;
		}
	}

	/// <summary>
	/// A row of the entry grid.
	/// </summary>
	public class TermPairRow
	{
		public string SourceTerms { get; private set; }
		public string TargetTerms { get; private set; }
		/// <summary>
		/// Valid only until DisplayEntries changes, e.g. DeleteEntry removing a New entry shifts
		/// later indices.
		/// </summary>
		public int OriginalIndex { get; private set; }

		public TermPairRow(string sourceTerms, string targetTerms, int originalIndex)
		{
			SourceTerms = sourceTerms;
			TargetTerms = targetTerms;
			OriginalIndex = originalIndex;
		}
	}

	/// <summary>
	/// A language's code and its name.
	/// </summary>
	public class LanguageInfo
	{
		public string LangCode { get; private set; }
		public string LanguageName { get; private set; }

		public LanguageInfo(string langCode, string languageName)
		{
			LangCode = langCode;
			LanguageName = languageName;
		}
	}
}
