#!/usr/bin/env python3
"""Writes Resource.Designer.cs from ../Resources, numbering ids as aapt does (sorted, per type).
Run from this folder after adding a resource: python3 generate.py"""
import glob, os, xml.etree.ElementTree as ET

R = os.path.join(os.path.dirname(os.path.abspath(__file__)), '..', 'Resources')
A = '{http://schemas.android.com/apk/res/android}'
PREFIX = {'Array': 0x7f03, 'Color': 0x7f06, 'Drawable': 0x7f08, 'Id': 0x7f0a, 'Layout': 0x7f0d, 'Menu': 0x7f0e,
          'String': 0x7f13, 'Style': 0x7f14}
# Ids that AdvisorsAdapter and ApplicantImportantLinksAdapter once named by number keep those values.
FIXED = {('Layout', 'AdvisorListItem'): 0x7f0d001c, ('Layout', 'ApplicantImportantLinkListItem'): 0x7f0d001f,
         ('Id', 'ImportantLinkTextItem'): 0x7f0a0192, ('Id', 'AdvisorAcadOrgTextItem'): 0x7f0a0369,
         ('Id', 'AdvisorAcadPlanTextItem'): 0x7f0a036a, ('Id', 'AdvisorNameTextItem'): 0x7f0a0371,
         ('Id', 'AdvisorEmailTextItem'): 0x7f0a0386, ('Id', 'AdvisorInternationalTextItem'): 0x7f0a039c,
         ('Id', 'AdvisorPhoneTextItem'): 0x7f0a03a6, ('Id', 'AdvisorRoomTextItem'): 0x7f0a03ae}
names = {k: set() for k in PREFIX}
names['Id'].add('services_listview')  # QueueingServicesFragment's list; its layout is 0
for kind in ('layout', 'menu'):
    for f in glob.glob(os.path.join(R, kind, '*.xml')):
        names[kind.title()].add(os.path.basename(f)[:-4])
        for e in ET.parse(f).iter():
            if (e.get(A + 'id') or '').startswith('@+id/'):
                names['Id'].add(e.get(A + 'id')[5:])
for f in glob.glob(os.path.join(R, 'values', '*.xml')):
    for e in ET.parse(f).getroot():
        kind = {'string': 'String', 'color': 'Color', 'string-array': 'Array', 'style': 'Style'}[e.tag]
        names[kind].add(e.get('name').replace('.', '_'))
for f in glob.glob(os.path.join(R, 'drawable', '*')):
    names['Drawable'].add(os.path.basename(f).split('.')[0])

out = ['// The resource ids the Android build would generate from BrinoTorDroid/Resources (generate.py writes this file).',
       'namespace _Microsoft.Android.Resource.Designer', '{', '\tpublic partial class Resource', '\t{']
for kind in sorted(names):
    taken = {v for (k, _), v in FIXED.items() if k == kind}
    out += ['\t\tpublic partial class ' + kind, '\t\t{']
    i = 0
    for n in sorted(names[kind]):
        v = FIXED.get((kind, n))
        if v is None:
            while PREFIX[kind] << 16 | i in taken:
                i += 1
            v = PREFIX[kind] << 16 | i
            i += 1
        out.append('\t\t\tpublic const int %s = 0x%08x;' % (n, v))
    out.append('\t\t}')
out += ['\t}', '}', '']
with open(os.path.join(os.path.dirname(os.path.abspath(__file__)), 'Resource.Designer.cs'), 'w') as f:
    f.write('\n'.join(out))
