/*
 * Holds an event record in two forms: plain public fields evid, nk, fn and rw, and private copies
 * that only ever hold values passed through ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d and
 * are read back through ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1. Protect moves the public
 * values into the private copies and then overwrites the public ones, and Restore copies them
 * back. The typed getters and setters work on the private copies alone, so the public fields do
 * not follow them until Restore runs. flag and index are kept as plain values.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

[Serializable]
public class SecureEventRecord
{
	public int evid;

	public int nk;

	public string fn;

	public bool rw;

	private int encodedEventId;

	private int encodedNk;

	private string encodedFn;

	private bool encodedRw;

	/// <summary>
	/// Text has no public twin and is reachable only through SetText and GetText.
	/// </summary>
	private string encodedText;

	private bool flag;

	private int index;

	public SecureEventRecord()
	{
		fn = string.Empty;
		encodedFn = string.Empty;
		encodedText = string.Empty;
		// Index starts at -1 and stays there until SetIndex is called.
		index = -1;
	}

	public virtual void SetText(string text)
	{
		encodedText = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(text);
	}

	public virtual string GetText()
	{
		return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedText);
	}

	public virtual void SetFlag(bool value)
	{
		flag = value;
	}

	public virtual void SetIndex(int newIndex)
	{
		index = newIndex;
	}

	public virtual bool GetFlag()
	{
		return flag;
	}

	public virtual int GetIndex()
	{
		return index;
	}

	public virtual void Protect()
	{
		encodedEventId = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(evid);
		encodedNk = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(nk);
		encodedFn = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(fn);
		encodedRw = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(rw);
		// Clearing must come after the four copies above, since it overwrites the very fields they
		// read.
		ClearFields();
	}

	public virtual void Restore()
	{
		// Before Protect or any setter has run, this reads the private defaults of zero, empty
		// string and false through the read helper.
		evid = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedEventId);
		nk = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedNk);
		fn = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedFn);
		rw = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedRw);
	}

	public virtual void ClearFields()
	{
		// The public fields receive whatever the write helper returns for 0, empty string and
		// false, not the plain values themselves.
		evid = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		nk = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		fn = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
		rw = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(false);
	}

	/// <summary>
	/// Each getter reads from the private copy on every call and ignores the public field.
	/// </summary>
	public virtual int GetNk()
	{
		return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedNk);
	}

	public virtual string GetFn()
	{
		return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedFn);
	}

	public virtual int GetEventId()
	{
		return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedEventId);
	}

	/// <summary>
	/// Setters change only the private copy, and the matching public field keeps its old value
	/// until Restore.
	/// </summary>
	public virtual void SetNk(int value)
	{
		encodedNk = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value);
	}

	public virtual void SetFn(string value)
	{
		encodedFn = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value);
	}

	public virtual void SetEventId(int eventId)
	{
		encodedEventId = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(eventId);
	}

	public virtual bool GetRw()
	{
		return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedRw);
	}

	public virtual void SetRw(bool value)
	{
		encodedRw = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value);
	}
}
