/*
 * Builds one composite matcher out of sixteen hand-laid rules and hands it back as a single OR.
 * Each rule is an AND whose first member is Enabled() and whose last member is a Replace, or a Cut
 * for o[7], carrying the same number as the AND's own trailing argument. Between those two ends
 * sit Word ids, part-of-speech matchers and Macro lookups, nested in OR, AND and Not(). Capture(n)
 * marks a part of a match, and Element(n) with the same n appears inside that rule's payload.
 * Nothing is shared between calls: every object is built new inside the one static method.
 */
namespace GarlaRen.Engine
{
  public partial class State
  {
    #region Generated C#

    /// <summary>
    /// Every call allocates a fresh tree of matcher objects with new, so callers never share
    /// instances between calls. Callers that need the rules often may want to keep the result
    /// rather than call this repeatedly. The method takes no input and reads no field. Its whole
    /// output is fixed by the literals below, so editing a rule means editing its constructor
    /// arguments in place. The matching order for each rule is the left-to-right order of the array
    /// members given to each AND.
    /// </summary>
    public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s2p13()
    {
      // The length of 16 must match the highest index assigned plus one. Slots 0 through 15 are
      // each assigned exactly once below, so no slot is left null when the array reaches the OR at
      // the end. Adding a rule as o[16] without raising this length would throw
      // IndexOutOfRangeException at that assignment. Lowering it would fail the same way at the
      // first index past the new end. Removing a rule without shrinking the array would leave a
      // null member inside the OR.
      GarlaRen.Engine.StateMachinery.StateMachineEntry[] o = new GarlaRen.Engine.StateMachinery.StateMachineEntry[16];
      // The smallest rule: Enabled(), then Word(63610) wrapped in Not(), then Word(67256), then a
      // Replace whose payload is the single Word(59764). The 2867 passed to Replace repeats the
      // AND's own trailing 2867. Every rule in this method keeps that pairing, and the ids rise
      // with the index, from 2867 here to 9410 at o[15]. Word(63610) also appears un-negated in
      // o[5] and inside the negated list of o[9]. A change to how that id is treated therefore
      // touches three rules, not one.
      o[0] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	new GarlaRen.Engine.StateMachinery.Enabled(),
	new GarlaRen.Engine.StateMachinery.Word(63610).Not(),
	new GarlaRen.Engine.StateMachinery.Word(67256),
	new GarlaRen.Engine.StateMachinery.Replace(2867, "Jb3mUjQTf6Syo8SnTKHoQw==",
	  new GarlaRen.Engine.StateMachinery.Word(59764))
      }, 2867);
      // Capture(1) is put on the OR of Word(27653) and Word(27656), so either word fills the one
      // marked part. The payload holds no Element at all. Instead it uses LocalMapUse(619, 1),
      // whose second argument equals that capture number. The same LocalMapUse shape with a
      // trailing 1 returns in o[3] with 1052 and in o[13] with 1217, each time beside a
      // Capture(1). Changing the capture number here without changing the second LocalMapUse
      // argument would break that match of numbers. The 3962 ids on Replace and on the AND agree.
      o[1] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	new GarlaRen.Engine.StateMachinery.Enabled(),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Word(27653),
	  new GarlaRen.Engine.StateMachinery.Word(27656)
	}).Capture(1),
	new GarlaRen.Engine.StateMachinery.Replace(3962, "CON0OAqVbEToQcdlLED7qQ==",
	  new GarlaRen.Engine.StateMachinery.LocalMapUse(619, 1))
      }, 3962);
      // The payload here is the single Word(97565), which also opens o[10]'s payload. The two
      // rules share their opening: the OR of Word(107015) or Word(71499) beside True(), then
      // Word(57987). After that they part. Here the whole AND starting with Word(68247) is under
      // Not(), while o[10] requires Word(68247) and the following word pair. The negated block
      // also admits Word(99027), Word(100492).Plural() and Word(95364), and ends in an OR of
      // Word(67897) with True(). o[10] instead puts Not() on Word(67897) alone. Edits to one
      // rule's lists should be checked against the other.
      o[2] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	new GarlaRen.Engine.StateMachinery.Enabled(),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(107015),
	    new GarlaRen.Engine.StateMachinery.Word(71499)
	  }),
	  new GarlaRen.Engine.StateMachinery.True()
	}),
	new GarlaRen.Engine.StateMachinery.Word(57987),
	new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Word(68247),
	  new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(99027),
	    new GarlaRen.Engine.StateMachinery.Word(100492).Plural(),
	    new GarlaRen.Engine.StateMachinery.Word(95364),
	    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		new GarlaRen.Engine.StateMachinery.Word(98988),
		new GarlaRen.Engine.StateMachinery.Word(99348),
		new GarlaRen.Engine.StateMachinery.Word(98964)
	      }),
	      new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		new GarlaRen.Engine.StateMachinery.Word(99025),
		new GarlaRen.Engine.StateMachinery.Word(100492),
		new GarlaRen.Engine.StateMachinery.Word(95349)
	      })
	    })}),
	  new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(67897),
	    new GarlaRen.Engine.StateMachinery.True()
	  })
	}).Not(),
	new GarlaRen.Engine.StateMachinery.Replace(4176, "SNIpXH201k8zjB18r/HAtQ==",
	  new GarlaRen.Engine.StateMachinery.Word(97565))
      }, 4176);
      // Capture(1) takes one of four shapes: Word(99102) then Word(52721), Word(99105) alone,
      // Word(46499) then Word(52721), or Word(46500) alone. Capture(2) sits only on the Adverb()
      // branch of an OR with True(). Word(16), the True()-paired Word(57034) and Word(87463) carry
      // no capture, and the payload names none of them. Capture(3) covers Word(67897) followed by
      // one of six alternatives, including the possessiveAdj macro. In the payload, capture 1
      // appears only through LocalMapUse(1052, 1), and Word(91893) is placed between Element(2)
      // and Element(3).
      o[3] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	new GarlaRen.Engine.StateMachinery.Enabled(),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(99102),
	    new GarlaRen.Engine.StateMachinery.Word(52721)
	  }), new GarlaRen.Engine.StateMachinery.Word(99105),
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(46499),
	    new GarlaRen.Engine.StateMachinery.Word(52721)
	  }), new GarlaRen.Engine.StateMachinery.Word(46500)
	}).Capture(1), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Adverb().Capture(2),
	  new GarlaRen.Engine.StateMachinery.True()
	}), new GarlaRen.Engine.StateMachinery.Word(16),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Word(57034),
	  new GarlaRen.Engine.StateMachinery.True()
	}), new GarlaRen.Engine.StateMachinery.Word(87463),
	new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Word(67897),
	  new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Article(),
	    new GarlaRen.Engine.StateMachinery.Word(109066),
	    new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj"),
	    new GarlaRen.Engine.StateMachinery.PossessiveNoun(),
	    new GarlaRen.Engine.StateMachinery.Word(52881),
	    new GarlaRen.Engine.StateMachinery.Word(99022)
	  })
	}).Capture(3), new GarlaRen.Engine.StateMachinery.Replace(7590, "Cvc6k3lXfEMPUKAZMXjqjQ==",
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.LocalMapUse(1052, 1),
	    new GarlaRen.Engine.StateMachinery.Element(2),
	    new GarlaRen.Engine.StateMachinery.Word(91893),
	    new GarlaRen.Engine.StateMachinery.Element(3)}))
      }, 7590);
      // Capture(1) takes a possessive form or Word(98988). Capture(2) sits on an OR of three
      // words, paired with True(). A three-way OR of word sequences follows, built from 63747,
      // 108559, 4259, 83689, 2056, 83696 and 108556 in different orders. The Not() group at the
      // end lists three alternatives. Its second and third, SingularNoun() then Word(75764) or its
      // Plural(), and Adjective-or-True() then the same pair, are exactly the Capture(2) group
      // that o[5] and o[6] require. The payload keeps Element(1) and Element(2) and adds
      // Word(83696).
      o[4] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	new GarlaRen.Engine.StateMachinery.Enabled(),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.PossessiveNoun(),
	  new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj"),
	  new GarlaRen.Engine.StateMachinery.Word(98988)
	}).Capture(1), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(87199),
	    new GarlaRen.Engine.StateMachinery.Word(99305),
	    new GarlaRen.Engine.StateMachinery.Word(40091)
	  }).Capture(2),
	  new GarlaRen.Engine.StateMachinery.True()
	}), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Word(63747),
	      new GarlaRen.Engine.StateMachinery.Word(108559),
	      new GarlaRen.Engine.StateMachinery.Word(4259),
	      new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		new GarlaRen.Engine.StateMachinery.Word(83689),
		new GarlaRen.Engine.StateMachinery.Word(2056)})}),
	    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		new GarlaRen.Engine.StateMachinery.Word(83696),
		new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		  new GarlaRen.Engine.StateMachinery.Word(63747),
		  new GarlaRen.Engine.StateMachinery.Word(2056)})}),
	      new GarlaRen.Engine.StateMachinery.Word(4259),
	      new GarlaRen.Engine.StateMachinery.Word(108556)})}),
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(108556),
	    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		new GarlaRen.Engine.StateMachinery.Word(4259),
		new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		    new GarlaRen.Engine.StateMachinery.Word(63747),
		    new GarlaRen.Engine.StateMachinery.Word(2056)}),
		  new GarlaRen.Engine.StateMachinery.Word(83696)})}),
	      new GarlaRen.Engine.StateMachinery.True()})}),
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(63747),
	    new GarlaRen.Engine.StateMachinery.Word(2056),
	    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		new GarlaRen.Engine.StateMachinery.Word(4259),
		new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		  new GarlaRen.Engine.StateMachinery.Word(83696),
		  new GarlaRen.Engine.StateMachinery.Word(108556)})}),
	      new GarlaRen.Engine.StateMachinery.True()})})}),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		new GarlaRen.Engine.StateMachinery.Word(32742),
		new GarlaRen.Engine.StateMachinery.Word(91577),
		new GarlaRen.Engine.StateMachinery.Word(91548)}),
	      new GarlaRen.Engine.StateMachinery.True()}),
	    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Word(19686),
	      new GarlaRen.Engine.StateMachinery.Word(19692),
	      new GarlaRen.Engine.StateMachinery.Word(50302),
	      new GarlaRen.Engine.StateMachinery.Word(50302).Plural(),
	      new GarlaRen.Engine.StateMachinery.Word(79253),
	      new GarlaRen.Engine.StateMachinery.Word(83297),
	      new GarlaRen.Engine.StateMachinery.Word(83297).Plural(),
	      new GarlaRen.Engine.StateMachinery.Word(85290),
	      new GarlaRen.Engine.StateMachinery.Word(85290).Plural(),
	      new GarlaRen.Engine.StateMachinery.Word(93741),
	      new GarlaRen.Engine.StateMachinery.Word(93741).Plural(),
	      new GarlaRen.Engine.StateMachinery.Word(93941),
	      new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		  new GarlaRen.Engine.StateMachinery.Word(65678), new GarlaRen.Engine.StateMachinery.True()
		}), new GarlaRen.Engine.StateMachinery.Word(110153)})})}),
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.SingularNoun(),
	    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Word(75764), new GarlaRen.Engine.StateMachinery.Word(75764).Plural()
	    })}), new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		new GarlaRen.Engine.StateMachinery.Adjective(), new GarlaRen.Engine.StateMachinery.True()
	      }),
	      new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		new GarlaRen.Engine.StateMachinery.Word(75764), new GarlaRen.Engine.StateMachinery.Word(75764).Plural()
	      })})}).Not(), new GarlaRen.Engine.StateMachinery.Replace(8231, "H5rKi5XdKnbGcXvyE8djLg==",
		new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		  new GarlaRen.Engine.StateMachinery.Element(1),
		  new GarlaRen.Engine.StateMachinery.Element(2),
		  new GarlaRen.Engine.StateMachinery.Word(83696)}))
      }, 8231);
      // The sibling of o[6], with the same Capture(2) group of SingularNoun() or optional
      // Adjective() followed by Word(75764) or its Plural(). Three things differ. Capture(1) here
      // is Word(16) or Word(98988), and its OR is paired with True(), where o[6] requires a
      // possessive form. The fixed words are Word(63610) then Word(2056), instead of Word(63747)
      // then Word(2056). The payload inserts Word(108555), where o[6] inserts Word(108556). The
      // Replace id 8302 sits one below o[6]'s 8303, so the array order here also follows id order.
      o[5] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	new GarlaRen.Engine.StateMachinery.Enabled(),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(16), new GarlaRen.Engine.StateMachinery.Word(98988)
	  }).Capture(1), new GarlaRen.Engine.StateMachinery.True()
	}), new GarlaRen.Engine.StateMachinery.Word(63610), new GarlaRen.Engine.StateMachinery.Word(2056),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.SingularNoun(),
	    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Word(75764),
	      new GarlaRen.Engine.StateMachinery.Word(75764).Plural()})
	  }),
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Adjective(),
	      new GarlaRen.Engine.StateMachinery.True()
	    }),
	    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Word(75764),
	      new GarlaRen.Engine.StateMachinery.Word(75764).Plural()
	    })})
	}).Capture(2),
	new GarlaRen.Engine.StateMachinery.Replace(8302, "ibxQoKjyxyECpV6qYO2PlA==",
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Element(1),
	    new GarlaRen.Engine.StateMachinery.Word(108555),
	    new GarlaRen.Engine.StateMachinery.Element(2)}))
      }, 8302);
      // Capture(1) is required: the possessiveAdj macro, PossessiveNoun() or Word(98988), so this
      // rule has no True() escape at its start, unlike o[5]. After the capture come the fixed
      // Word(63747) and Word(2056), then the same noun-group Capture(2) used in o[5] and excluded
      // by o[4]'s Not() block. The payload rebuilds the match as Element(1), Word(108556),
      // Element(2). It drops Word(63747) and Word(2056) and places Word(108556) between the two
      // captured parts. Word(108556) also appears among o[4]'s word sequences.
      o[6] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	new GarlaRen.Engine.StateMachinery.Enabled(),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj"),
	  new GarlaRen.Engine.StateMachinery.PossessiveNoun(),
	  new GarlaRen.Engine.StateMachinery.Word(98988)
	}).Capture(1), new GarlaRen.Engine.StateMachinery.Word(63747),
	new GarlaRen.Engine.StateMachinery.Word(2056),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.SingularNoun(),
	    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Word(75764),
	      new GarlaRen.Engine.StateMachinery.Word(75764).Plural()
	    })}),
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Adjective(),
	      new GarlaRen.Engine.StateMachinery.True()
	    }),
	    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Word(75764),
	      new GarlaRen.Engine.StateMachinery.Word(75764).Plural()})})}).Capture(2), 
			new GarlaRen.Engine.StateMachinery.Replace(8303, "aVxvA7o3dHQ0npZJnBRw7w==",
			  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
			    new GarlaRen.Engine.StateMachinery.Element(1),
			    new GarlaRen.Engine.StateMachinery.Word(108556),
			    new GarlaRen.Engine.StateMachinery.Element(2)}))
      }, 8303);
      // The only rule here that ends in Cut(8305, …) instead of a Replace. It is also the only one
      // where .Cut() is chained onto a member, the OR of Word(108559) or Word(2056). The sequence
      // is Word(98988), that cut-marked OR, then Word(83689), with no Capture and no payload tree.
      // The 8305 on Cut matches the AND's trailing 8305, which keeps the same id pairing that
      // every Replace-based rule follows. Switching this rule to Replace would need a payload tree
      // that the rule does not currently have.
      o[7] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	new GarlaRen.Engine.StateMachinery.Enabled(),
	new GarlaRen.Engine.StateMachinery.Word(98988),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Word(108559), new GarlaRen.Engine.StateMachinery.Word(2056)
	}).Cut(), new GarlaRen.Engine.StateMachinery.Word(83689),
	new GarlaRen.Engine.StateMachinery.Cut(8305, "YPLh1ChTs5H50x95gRZ6mw==")
      }, 8305);
      // Uses the same three words as o[7] in a different order. Here Word(98988) is followed by
      // Word(2056) or Word(83689), and then Word(108559). The payload is fixed, Word(98988) then
      // Word(83689), and uses no Element. As a result, the payload is the same whichever of the
      // two middle words appeared in the match. No part of this rule is wrapped in Capture. That
      // is why the replacement can be written entirely from Word ids without referring back to the
      // matched text.
      o[8] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	new GarlaRen.Engine.StateMachinery.Enabled(),
	new GarlaRen.Engine.StateMachinery.Word(98988),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Word(2056),
	  new GarlaRen.Engine.StateMachinery.Word(83689)
	}), new GarlaRen.Engine.StateMachinery.Word(108559),
	new GarlaRen.Engine.StateMachinery.Replace(8306, "eZGzMj0gkqWetZygnh+hZw==",
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(98988),
	    new GarlaRen.Engine.StateMachinery.Word(83689)}))
      }, 8306);
      // After Word(29385), a Not() excludes six words: 52881, 98964, 63610, 63747, 91893 and 5262.
      // Capture(1) then takes SingularNoun(), PluralNoun(), one of Word(4259), Word(68659) or
      // Word(14898) followed by Adjective(), or Adjective() alone. The payload replaces
      // Word(29385) with Word(84859) and keeps the captured part after it. Several of the excluded
      // ids, such as 63610, 63747 and 91893, are fixed words or payload words in other rules of
      // this method. Editing this list can therefore change how this rule relates to them.
      o[9] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	new GarlaRen.Engine.StateMachinery.Enabled(),
	new GarlaRen.Engine.StateMachinery.Word(29385),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Word(52881),
	  new GarlaRen.Engine.StateMachinery.Word(98964),
	  new GarlaRen.Engine.StateMachinery.Word(63610),
	  new GarlaRen.Engine.StateMachinery.Word(63747),
	  new GarlaRen.Engine.StateMachinery.Word(91893),
	  new GarlaRen.Engine.StateMachinery.Word(5262)
	}).Not(), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.SingularNoun(),
	  new GarlaRen.Engine.StateMachinery.PluralNoun(),
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Word(4259),
	      new GarlaRen.Engine.StateMachinery.Word(68659),
	      new GarlaRen.Engine.StateMachinery.Word(14898)}), new GarlaRen.Engine.StateMachinery.Adjective()}),
	  new GarlaRen.Engine.StateMachinery.Adjective()}).Capture(1), 
			new GarlaRen.Engine.StateMachinery.Replace(8317, "3Yywysvel1lpMcv40Gk8Bg==",
			  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
			    new GarlaRen.Engine.StateMachinery.Word(84859),
			    new GarlaRen.Engine.StateMachinery.Element(1)}))
      }, 8317);
      // Mirrors o[2] for its first three words: an OR of Word(107015) or Word(71499) paired with
      // True(), then Word(57987) and Word(68247). Capture(1) holds a word pair: one of 99348,
      // 98964 or 98988, then one of 99025, 100492 or 95349. These are the same two groups that
      // o[2] lists inside its negated block. Word(67897) under Not() follows the capture. The
      // payload writes Word(97565), the whole of o[2]'s payload, then adds Word(332) and the
      // captured pair.
      o[10] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	new GarlaRen.Engine.StateMachinery.Enabled(),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(107015),
	    new GarlaRen.Engine.StateMachinery.Word(71499)
	  }), new GarlaRen.Engine.StateMachinery.True()
	}), new GarlaRen.Engine.StateMachinery.Word(57987),
	new GarlaRen.Engine.StateMachinery.Word(68247),
	new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(99348),
	    new GarlaRen.Engine.StateMachinery.Word(98964),
	    new GarlaRen.Engine.StateMachinery.Word(98988)}),
	  new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(99025),
	    new GarlaRen.Engine.StateMachinery.Word(100492),
	    new GarlaRen.Engine.StateMachinery.Word(95349)})
	}).Capture(1), new GarlaRen.Engine.StateMachinery.Word(67897).Not(), 
	  new GarlaRen.Engine.StateMachinery.Replace(8363, "ignLUFAzvMoa3wPBrvxQbA==",
	    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Word(97565),
	      new GarlaRen.Engine.StateMachinery.Word(332),
	      new GarlaRen.Engine.StateMachinery.Element(1)}))
      }, 8363);
      // The seven CrossTenseVerb ids 28388, 28754, 28801, 35365, 39883, 76754 and 77796 are
      // repeated verbatim in o[12]. Adding or removing an id in one list without the other changes
      // only that one rule. Capture(1) is on Verb(), and Capture(2) is on CrossTenseVerb(49866),
      // which must come after a Word(4259). The payload keeps Element(1) and Word(4259), then
      // calls Function(100, Word(24306), 2). The final 2 equals the number of the capture on the
      // CrossTenseVerb(49866) part.
      o[11] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	new GarlaRen.Engine.StateMachinery.Enabled(),
	new GarlaRen.Engine.StateMachinery.Verb().Capture(1), new GarlaRen.Engine.StateMachinery.Word(8),
	new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.CrossTenseVerb(28388),
	    new GarlaRen.Engine.StateMachinery.CrossTenseVerb(28754),
	    new GarlaRen.Engine.StateMachinery.CrossTenseVerb(28801),
	    new GarlaRen.Engine.StateMachinery.CrossTenseVerb(35365),
	    new GarlaRen.Engine.StateMachinery.CrossTenseVerb(39883),
	    new GarlaRen.Engine.StateMachinery.CrossTenseVerb(76754),
	    new GarlaRen.Engine.StateMachinery.CrossTenseVerb(77796)}), 
			new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
			  new GarlaRen.Engine.StateMachinery.Word(8),
			  new GarlaRen.Engine.StateMachinery.True()
			})}), new GarlaRen.Engine.StateMachinery.Word(4259),
	new GarlaRen.Engine.StateMachinery.CrossTenseVerb(49866).Capture(2),
	new GarlaRen.Engine.StateMachinery.Replace(8552, "8v0FYCRPvZhbEbZwSjivWg==",
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Element(1),
	    new GarlaRen.Engine.StateMachinery.Word(4259),
	    new GarlaRen.Engine.StateMachinery.Function(100,
	      new GarlaRen.Engine.StateMachinery.Word(24306), 2)}))
      }, 8552);
      // Here the seven-id CrossTenseVerb list is itself Capture(1). It is followed by Word(8),
      // CrossTenseVerb(49866), and a Word(8) marked Capture(2) inside an OR paired with True(). A
      // Word(4259) under Not() closes the pattern. This is the reverse of o[11], which requires
      // Word(4259) before CrossTenseVerb(49866). The payload calls Function(100, Word(24306), 1)
      // and then Element(2). The 1 equals the number of the capture on the verb list, so this rule
      // names capture 1 only through Function.
      o[12] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	new GarlaRen.Engine.StateMachinery.Enabled(),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.CrossTenseVerb(28388),
	  new GarlaRen.Engine.StateMachinery.CrossTenseVerb(28754),
	  new GarlaRen.Engine.StateMachinery.CrossTenseVerb(28801),
	  new GarlaRen.Engine.StateMachinery.CrossTenseVerb(35365),
	  new GarlaRen.Engine.StateMachinery.CrossTenseVerb(39883),
	  new GarlaRen.Engine.StateMachinery.CrossTenseVerb(76754),
	  new GarlaRen.Engine.StateMachinery.CrossTenseVerb(77796)
	}).Capture(1), new GarlaRen.Engine.StateMachinery.Word(8),
	new GarlaRen.Engine.StateMachinery.CrossTenseVerb(49866),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Word(8).Capture(2),
	  new GarlaRen.Engine.StateMachinery.True()}),
	new GarlaRen.Engine.StateMachinery.Word(4259).Not(),
	new GarlaRen.Engine.StateMachinery.Replace(8580, "ZXAGcSr7AM+STtwBqKTf8A==",
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Function(100,
	      new GarlaRen.Engine.StateMachinery.Word(24306), 1),
	    new GarlaRen.Engine.StateMachinery.Element(2)}))
      }, 8580);
      // Shares every member after Capture(1) with o[14]: the Capture(2) pair, Word(44692),
      // Word(66261) under Not(), the determiner macro, the uncaptured word list, Word(5556) as
      // Capture(3), the larger list as Capture(4), and the trailing ORs. Word(22349) appears in
      // both long lists. In the payload, Function(221, …, -1) is applied to Element(3) and
      // Element(4), and Element(3) is placed before capture 1 even though it is matched later.
      // Capture 1 is used here only through LocalMapUse(1217, 1).
      o[13] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	new GarlaRen.Engine.StateMachinery.Enabled(),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Word(45709),
	  new GarlaRen.Engine.StateMachinery.Word(45591),
	  new GarlaRen.Engine.StateMachinery.Word(45714),
	  new GarlaRen.Engine.StateMachinery.Word(45609)
	}).Capture(1), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(65825),
	    new GarlaRen.Engine.StateMachinery.Word(66989)
	  }).Capture(2),
	  new GarlaRen.Engine.StateMachinery.True()
	}), new GarlaRen.Engine.StateMachinery.Word(44692),
	new GarlaRen.Engine.StateMachinery.Word(66261).Not(),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Macro("determiner"),
	  new GarlaRen.Engine.StateMachinery.True()
	}), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(438),
	    new GarlaRen.Engine.StateMachinery.Word(7126),
	    new GarlaRen.Engine.StateMachinery.Word(9322),
	    new GarlaRen.Engine.StateMachinery.Word(10905),
	    new GarlaRen.Engine.StateMachinery.Word(19802),
	    new GarlaRen.Engine.StateMachinery.Word(17620),
	    new GarlaRen.Engine.StateMachinery.Word(21542),
	    new GarlaRen.Engine.StateMachinery.Word(21481),
	    new GarlaRen.Engine.StateMachinery.Word(21627),
	    new GarlaRen.Engine.StateMachinery.Word(22349),
	    new GarlaRen.Engine.StateMachinery.Word(28579),
	    new GarlaRen.Engine.StateMachinery.Word(34368),
	    new GarlaRen.Engine.StateMachinery.Word(35855),
	    new GarlaRen.Engine.StateMachinery.Word(36481),
	    new GarlaRen.Engine.StateMachinery.Word(37187),
	    new GarlaRen.Engine.StateMachinery.Word(40831),
	    new GarlaRen.Engine.StateMachinery.Word(41921),
	    new GarlaRen.Engine.StateMachinery.Word(48151),
	    new GarlaRen.Engine.StateMachinery.Word(54292),
	    new GarlaRen.Engine.StateMachinery.Word(49908),
	    new GarlaRen.Engine.StateMachinery.Word(55613),
	    new GarlaRen.Engine.StateMachinery.Word(59185),
	    new GarlaRen.Engine.StateMachinery.Word(59145),
	    new GarlaRen.Engine.StateMachinery.Word(60580),
	    new GarlaRen.Engine.StateMachinery.Word(59618),
	    new GarlaRen.Engine.StateMachinery.Word(63124),
	    new GarlaRen.Engine.StateMachinery.Word(66996),
	    new GarlaRen.Engine.StateMachinery.Word(67025),
	    new GarlaRen.Engine.StateMachinery.Word(69632),
	    new GarlaRen.Engine.StateMachinery.Word(74460),
	    new GarlaRen.Engine.StateMachinery.Word(70785),
	    new GarlaRen.Engine.StateMachinery.Word(77685),
	    new GarlaRen.Engine.StateMachinery.Word(80570),
	    new GarlaRen.Engine.StateMachinery.Word(82109),
	    new GarlaRen.Engine.StateMachinery.Word(84101),
	    new GarlaRen.Engine.StateMachinery.Word(99913),
	    new GarlaRen.Engine.StateMachinery.Word(106379),
	    new GarlaRen.Engine.StateMachinery.Word(108834),
	    new GarlaRen.Engine.StateMachinery.Word(109288)
	  }), new GarlaRen.Engine.StateMachinery.True()
	}), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Word(5556).Capture(3),
	  new GarlaRen.Engine.StateMachinery.True()
	}), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(7546),
	    new GarlaRen.Engine.StateMachinery.Word(11687),
	    new GarlaRen.Engine.StateMachinery.Word(16408),
	    new GarlaRen.Engine.StateMachinery.Word(22349),
	    new GarlaRen.Engine.StateMachinery.Word(21817),
	    new GarlaRen.Engine.StateMachinery.Word(23360),
	    new GarlaRen.Engine.StateMachinery.Word(22429),
	    new GarlaRen.Engine.StateMachinery.Word(22677),
	    new GarlaRen.Engine.StateMachinery.Word(27212),
	    new GarlaRen.Engine.StateMachinery.Word(27216),
	    new GarlaRen.Engine.StateMachinery.Word(30683),
	    new GarlaRen.Engine.StateMachinery.Word(31696),
	    new GarlaRen.Engine.StateMachinery.Word(36419),
	    new GarlaRen.Engine.StateMachinery.Word(36178),
	    new GarlaRen.Engine.StateMachinery.Word(36557),
	    new GarlaRen.Engine.StateMachinery.Word(37061),
	    new GarlaRen.Engine.StateMachinery.Word(39820),
	    new GarlaRen.Engine.StateMachinery.Word(40413),
	    new GarlaRen.Engine.StateMachinery.Word(42051),
	    new GarlaRen.Engine.StateMachinery.Word(43752),
	    new GarlaRen.Engine.StateMachinery.Word(49560),
	    new GarlaRen.Engine.StateMachinery.Word(50820),
	    new GarlaRen.Engine.StateMachinery.Word(50992),
	    new GarlaRen.Engine.StateMachinery.Word(51947),
	    new GarlaRen.Engine.StateMachinery.Word(62727),
	    new GarlaRen.Engine.StateMachinery.Word(67960),
	    new GarlaRen.Engine.StateMachinery.Word(67673),
	    new GarlaRen.Engine.StateMachinery.Word(70140),
	    new GarlaRen.Engine.StateMachinery.Word(71467),
	    new GarlaRen.Engine.StateMachinery.Word(73659),
	    new GarlaRen.Engine.StateMachinery.Word(76076),
	    new GarlaRen.Engine.StateMachinery.Word(76220),
	    new GarlaRen.Engine.StateMachinery.Word(76469),
	    new GarlaRen.Engine.StateMachinery.Word(77621),
	    new GarlaRen.Engine.StateMachinery.Word(77488),
	    new GarlaRen.Engine.StateMachinery.Word(77744),
	    new GarlaRen.Engine.StateMachinery.Word(79454),
	    new GarlaRen.Engine.StateMachinery.Word(80033),
	    new GarlaRen.Engine.StateMachinery.Word(80122),
	    new GarlaRen.Engine.StateMachinery.Word(81751),
	    new GarlaRen.Engine.StateMachinery.Word(82197),
	    new GarlaRen.Engine.StateMachinery.Word(83225),
	    new GarlaRen.Engine.StateMachinery.Word(83840),
	    new GarlaRen.Engine.StateMachinery.Word(88666),
	    new GarlaRen.Engine.StateMachinery.Word(89691),
	    new GarlaRen.Engine.StateMachinery.Word(89875),
	    new GarlaRen.Engine.StateMachinery.Word(89906),
	    new GarlaRen.Engine.StateMachinery.Word(91107),
	    new GarlaRen.Engine.StateMachinery.Word(92502),
	    new GarlaRen.Engine.StateMachinery.Word(95018),
	    new GarlaRen.Engine.StateMachinery.Word(95536),
	    new GarlaRen.Engine.StateMachinery.Word(94772),
	    new GarlaRen.Engine.StateMachinery.Word(95491),
	    new GarlaRen.Engine.StateMachinery.Word(95776),
	    new GarlaRen.Engine.StateMachinery.Word(97252),
	    new GarlaRen.Engine.StateMachinery.Word(99392),
	    new GarlaRen.Engine.StateMachinery.Word(101454),
	    new GarlaRen.Engine.StateMachinery.Word(104088),
	    new GarlaRen.Engine.StateMachinery.Word(104032),
	    new GarlaRen.Engine.StateMachinery.Word(104174),
	    new GarlaRen.Engine.StateMachinery.Word(104723),
	    new GarlaRen.Engine.StateMachinery.Word(107615)
	  }).Capture(4), new GarlaRen.Engine.StateMachinery.True()
	}), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Word(72967),
	  new GarlaRen.Engine.StateMachinery.Word(82016),
	  new GarlaRen.Engine.StateMachinery.Word(89690)
	}), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(6647),
	    new GarlaRen.Engine.StateMachinery.Word(100172)}),
	  new GarlaRen.Engine.StateMachinery.Word(21764), new GarlaRen.Engine.StateMachinery.Word(81679),
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(100172),
	    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Infinitive(),
	      new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		new GarlaRen.Engine.StateMachinery.Adverb(), new GarlaRen.Engine.StateMachinery.Infinitive()
	      })}).Not()}),
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Word(50064), new GarlaRen.Engine.StateMachinery.Word(109733)}),
	    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Word(81675),
	      new GarlaRen.Engine.StateMachinery.Word(81681),
	      new GarlaRen.Engine.StateMachinery.Word(82875)
	    }), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Word(67897), new GarlaRen.Engine.StateMachinery.Word(100172)})})}), 
		new GarlaRen.Engine.StateMachinery.Replace(8819, "ZkMldMFbdfVZRRwcwedLqg==",
      new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	new GarlaRen.Engine.StateMachinery.Function(221,
	  new GarlaRen.Engine.StateMachinery.Element(3), -1),
	new GarlaRen.Engine.StateMachinery.LocalMapUse(1217, 1),
	new GarlaRen.Engine.StateMachinery.Element(2),
	new GarlaRen.Engine.StateMachinery.Function(221,
	  new GarlaRen.Engine.StateMachinery.Element(4), -1),
	new GarlaRen.Engine.StateMachinery.Word(81956),
	new GarlaRen.Engine.StateMachinery.Word(100172)}))
      }, 8819);
      // Identical to o[13] except in two places. Capture(1) here is Word(44692) alone, Word(44692)
      // followed by Word(65825) or Word(66989), or Word(44702), instead of o[13]'s four-word OR.
      // The payload puts Element(1) where o[13] has LocalMapUse(1217, 1), and adds Word(9941)
      // before Word(81956). Both long word lists, the five-way closing OR and the Function(221, …,
      // -1) calls are repeated here, so they have to be edited in both rules to stay alike.
      // Word(44692) appears both inside this capture and as the fixed word that follows it.
      o[14] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	new GarlaRen.Engine.StateMachinery.Enabled(),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Word(44692),
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(44692),
	    new GarlaRen.Engine.StateMachinery.Word(65825)}),
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(44692),
	    new GarlaRen.Engine.StateMachinery.Word(66989)}), 
		new GarlaRen.Engine.StateMachinery.Word(44702)
	}).Capture(1), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(65825),
	    new GarlaRen.Engine.StateMachinery.Word(66989)}).Capture(2), 
	  new GarlaRen.Engine.StateMachinery.True()}),
	new GarlaRen.Engine.StateMachinery.Word(44692),
	new GarlaRen.Engine.StateMachinery.Word(66261).Not(),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Macro("determiner"),
	  new GarlaRen.Engine.StateMachinery.True()
	}), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(438),
	    new GarlaRen.Engine.StateMachinery.Word(7126),
	    new GarlaRen.Engine.StateMachinery.Word(9322),
	    new GarlaRen.Engine.StateMachinery.Word(10905),
	    new GarlaRen.Engine.StateMachinery.Word(19802),
	    new GarlaRen.Engine.StateMachinery.Word(17620),
	    new GarlaRen.Engine.StateMachinery.Word(21542),
	    new GarlaRen.Engine.StateMachinery.Word(21481),
	    new GarlaRen.Engine.StateMachinery.Word(21627),
	    new GarlaRen.Engine.StateMachinery.Word(22349),
	    new GarlaRen.Engine.StateMachinery.Word(28579),
	    new GarlaRen.Engine.StateMachinery.Word(34368),
	    new GarlaRen.Engine.StateMachinery.Word(35855),
	    new GarlaRen.Engine.StateMachinery.Word(36481),
	    new GarlaRen.Engine.StateMachinery.Word(37187),
	    new GarlaRen.Engine.StateMachinery.Word(40831),
	    new GarlaRen.Engine.StateMachinery.Word(41921),
	    new GarlaRen.Engine.StateMachinery.Word(48151),
	    new GarlaRen.Engine.StateMachinery.Word(54292),
	    new GarlaRen.Engine.StateMachinery.Word(49908),
	    new GarlaRen.Engine.StateMachinery.Word(55613),
	    new GarlaRen.Engine.StateMachinery.Word(59185),
	    new GarlaRen.Engine.StateMachinery.Word(59145),
	    new GarlaRen.Engine.StateMachinery.Word(60580),
	    new GarlaRen.Engine.StateMachinery.Word(59618),
	    new GarlaRen.Engine.StateMachinery.Word(63124),
	    new GarlaRen.Engine.StateMachinery.Word(66996),
	    new GarlaRen.Engine.StateMachinery.Word(67025),
	    new GarlaRen.Engine.StateMachinery.Word(69632),
	    new GarlaRen.Engine.StateMachinery.Word(74460),
	    new GarlaRen.Engine.StateMachinery.Word(70785),
	    new GarlaRen.Engine.StateMachinery.Word(77685),
	    new GarlaRen.Engine.StateMachinery.Word(80570),
	    new GarlaRen.Engine.StateMachinery.Word(82109),
	    new GarlaRen.Engine.StateMachinery.Word(84101),
	    new GarlaRen.Engine.StateMachinery.Word(99913),
	    new GarlaRen.Engine.StateMachinery.Word(106379),
	    new GarlaRen.Engine.StateMachinery.Word(108834),
	    new GarlaRen.Engine.StateMachinery.Word(109288)
	  }), new GarlaRen.Engine.StateMachinery.True()
	}), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Word(5556).Capture(3),
	  new GarlaRen.Engine.StateMachinery.True()
	}), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(7546),
	    new GarlaRen.Engine.StateMachinery.Word(11687),
	    new GarlaRen.Engine.StateMachinery.Word(16408),
	    new GarlaRen.Engine.StateMachinery.Word(22349),
	    new GarlaRen.Engine.StateMachinery.Word(21817),
	    new GarlaRen.Engine.StateMachinery.Word(23360),
	    new GarlaRen.Engine.StateMachinery.Word(22429),
	    new GarlaRen.Engine.StateMachinery.Word(22677),
	    new GarlaRen.Engine.StateMachinery.Word(27212),
	    new GarlaRen.Engine.StateMachinery.Word(27216),
	    new GarlaRen.Engine.StateMachinery.Word(30683),
	    new GarlaRen.Engine.StateMachinery.Word(31696),
	    new GarlaRen.Engine.StateMachinery.Word(36419),
	    new GarlaRen.Engine.StateMachinery.Word(36178),
	    new GarlaRen.Engine.StateMachinery.Word(36557),
	    new GarlaRen.Engine.StateMachinery.Word(37061),
	    new GarlaRen.Engine.StateMachinery.Word(39820),
	    new GarlaRen.Engine.StateMachinery.Word(40413),
	    new GarlaRen.Engine.StateMachinery.Word(42051),
	    new GarlaRen.Engine.StateMachinery.Word(43752),
	    new GarlaRen.Engine.StateMachinery.Word(49560),
	    new GarlaRen.Engine.StateMachinery.Word(50820),
	    new GarlaRen.Engine.StateMachinery.Word(50992),
	    new GarlaRen.Engine.StateMachinery.Word(51947),
	    new GarlaRen.Engine.StateMachinery.Word(62727),
	    new GarlaRen.Engine.StateMachinery.Word(67960),
	    new GarlaRen.Engine.StateMachinery.Word(67673),
	    new GarlaRen.Engine.StateMachinery.Word(70140),
	    new GarlaRen.Engine.StateMachinery.Word(71467),
	    new GarlaRen.Engine.StateMachinery.Word(73659),
	    new GarlaRen.Engine.StateMachinery.Word(76076),
	    new GarlaRen.Engine.StateMachinery.Word(76220),
	    new GarlaRen.Engine.StateMachinery.Word(76469),
	    new GarlaRen.Engine.StateMachinery.Word(77621),
	    new GarlaRen.Engine.StateMachinery.Word(77488),
	    new GarlaRen.Engine.StateMachinery.Word(77744),
	    new GarlaRen.Engine.StateMachinery.Word(79454),
	    new GarlaRen.Engine.StateMachinery.Word(80033),
	    new GarlaRen.Engine.StateMachinery.Word(80122),
	    new GarlaRen.Engine.StateMachinery.Word(81751),
	    new GarlaRen.Engine.StateMachinery.Word(82197),
	    new GarlaRen.Engine.StateMachinery.Word(83225),
	    new GarlaRen.Engine.StateMachinery.Word(83840),
	    new GarlaRen.Engine.StateMachinery.Word(88666),
	    new GarlaRen.Engine.StateMachinery.Word(89691),
	    new GarlaRen.Engine.StateMachinery.Word(89875),
	    new GarlaRen.Engine.StateMachinery.Word(89906),
	    new GarlaRen.Engine.StateMachinery.Word(91107),
	    new GarlaRen.Engine.StateMachinery.Word(92502),
	    new GarlaRen.Engine.StateMachinery.Word(95018),
	    new GarlaRen.Engine.StateMachinery.Word(95536),
	    new GarlaRen.Engine.StateMachinery.Word(94772),
	    new GarlaRen.Engine.StateMachinery.Word(95491),
	    new GarlaRen.Engine.StateMachinery.Word(95776),
	    new GarlaRen.Engine.StateMachinery.Word(97252),
	    new GarlaRen.Engine.StateMachinery.Word(99392),
	    new GarlaRen.Engine.StateMachinery.Word(101454),
	    new GarlaRen.Engine.StateMachinery.Word(104088),
	    new GarlaRen.Engine.StateMachinery.Word(104032),
	    new GarlaRen.Engine.StateMachinery.Word(104174),
	    new GarlaRen.Engine.StateMachinery.Word(104723),
	    new GarlaRen.Engine.StateMachinery.Word(107615)
	  }).Capture(4), new GarlaRen.Engine.StateMachinery.True()
	}), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Word(72967),
	  new GarlaRen.Engine.StateMachinery.Word(82016),
	  new GarlaRen.Engine.StateMachinery.Word(89690)
	}), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(6647),
	    new GarlaRen.Engine.StateMachinery.Word(100172)}),
	  new GarlaRen.Engine.StateMachinery.Word(21764), new GarlaRen.Engine.StateMachinery.Word(81679),
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(100172),
	    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Infinitive(),
	      new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		new GarlaRen.Engine.StateMachinery.Adverb(), new GarlaRen.Engine.StateMachinery.Infinitive()
	      })}).Not()}),
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Word(50064), 
	      new GarlaRen.Engine.StateMachinery.Word(109733) }),
	    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Word(81675),
	      new GarlaRen.Engine.StateMachinery.Word(81681),
	      new GarlaRen.Engine.StateMachinery.Word(82875)
	    }), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	      new GarlaRen.Engine.StateMachinery.Word(67897), new GarlaRen.Engine.StateMachinery.Word(100172)
	    })})}), new GarlaRen.Engine.StateMachinery.Replace(9091, "rU0ZKMPXNYhsssMebeZsHw==",
	      new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
		new GarlaRen.Engine.StateMachinery.Function(221,
		  new GarlaRen.Engine.StateMachinery.Element(3), -1),
		new GarlaRen.Engine.StateMachinery.Element(1),
		new GarlaRen.Engine.StateMachinery.Element(2),
		new GarlaRen.Engine.StateMachinery.Function(221,
		  new GarlaRen.Engine.StateMachinery.Element(4), -1),
		new GarlaRen.Engine.StateMachinery.Word(9941),
		new GarlaRen.Engine.StateMachinery.Word(81956),
		new GarlaRen.Engine.StateMachinery.Word(100172)}))
      }, 9091);
      // Requires the fixed sequence Word(8), Word(39520), Word(100172). It then applies a Not() to
      // an OR of the objectivePronoun macro, the determiner macro and Conjunction(). The payload
      // swaps the first two words for Word(9772) and keeps Word(100172). Word(100172) also ends
      // both o[13]'s and o[14]'s payloads and occurs in several of their closing alternatives. No
      // Capture is used, so the replacement does not depend on which words passed the negated
      // check.
      o[15] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	new GarlaRen.Engine.StateMachinery.Enabled(),
	new GarlaRen.Engine.StateMachinery.Word(8), new GarlaRen.Engine.StateMachinery.Word(39520),
	new GarlaRen.Engine.StateMachinery.Word(100172),
	new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	  new GarlaRen.Engine.StateMachinery.Macro("objectivePronoun"),
	  new GarlaRen.Engine.StateMachinery.Macro("determiner"),
	  new GarlaRen.Engine.StateMachinery.Conjunction()}).Not(),
	new GarlaRen.Engine.StateMachinery.Replace(9410, "xzckX4i72gdtyQfYS1OZVQ==",
	  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
	    new GarlaRen.Engine.StateMachinery.Word(9772),
	    new GarlaRen.Engine.StateMachinery.Word(100172)}))
      }, 9410);
      // Wraps all sixteen rules in one OR, passing the array as its members in index order, o[0]
      // first and o[15] last. That index order matches the rising Replace and Cut ids, 2867
      // through 9410. Any order-dependent behaviour of OR would therefore follow that sequence.
      // The array is handed over directly, so the OR receives this same array object rather than a
      // fresh list built here.
      return new GarlaRen.Engine.StateMachinery.OR(o);
    }

    #endregion
  }
}
